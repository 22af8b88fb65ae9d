/*
 * Prints an item built from each number of a sample round and from each operator, then assigns two
 * static ad IDs and prints them.
 */
using System;
using FallDownGameAPI;
using YFAPI.ADV;

// 一局的数字和运算符，各带序号
int[] round = { 8, 3, 6, 2 };
for (int i = 0; i < round.Length; i++)
{
    var item = new NumberItem(round[i], i);
    Console.WriteLine($"number {item.numbers} id {item.id}");
}
foreach (OperationType op in Enum.GetValues(typeof(OperationType)))
{
    // The enum value doubles as the id, so Add gets 0 and Divide 3.
    var item = new OperationItem(op, (int)op);
    Console.WriteLine($"operation {item.operationType} id {item.id}");
}

// 设置穿山甲的广告ID
YFAdvID.csj_appid = "5001234";
YFAdvID.csj_rewardVideoPosId = "945001";
Console.WriteLine($"{YFAdvID.appName} csj appid {YFAdvID.csj_appid} reward video {YFAdvID.csj_rewardVideoPosId}");
