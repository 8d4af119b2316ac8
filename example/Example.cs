/*
 * Builds a successful tracking result with two entries, a failed result that carries only an
 * error, and one carrier key mapping, then prints each one; the directive references the project
 * in ../src so these types resolve.
 */
#:project ../src
using System;
using System.Collections.Generic;
using Selrorix.Utility.Expressage;

var ok = new MResultMsg
{
    Result = true,
    State = StateType.Signed,
    JsonMessage = "{\"status\":\"200\"}",
    Data = new List<ExpressageInfo>
    {
        new ExpressageInfo { Time = "2026-12-01 09:00", Context = "已揽件" },
        new ExpressageInfo { Time = "2026-12-02 15:30", Context = "已签收" }
    }
};
Console.WriteLine($"Result: {ok.Result}, State: {ok.State}");
foreach (var entry in ok.Data)
    Console.WriteLine($"  {entry.Time} {entry.Context}");

// Only Error is set here, so Result and State print MResultMsg's defaults, which the tests expect
// to be false and InTransit.
var failed = new MResultMsg { Error = new ErrorMsg { ErrorCode = "404", ErrorMessage = "单号不存在" } };
Console.WriteLine($"Result: {failed.Result}, State: {failed.State}, Error: {failed.Error.ErrorCode} {failed.Error.ErrorMessage}");

var mapping = new ExpressKeyMapping { Key = "shunfeng", Value = "顺丰速运" };
Console.WriteLine($"Key: {mapping.Key}, Value: {mapping.Value}");
