/*
 * xUnit tests that pin down how MResultMsg and ExpressKeyMapping carry data: a successful result
 * keeps its state, raw JSON and entries in the order they were added, a result with only an error
 * set falls back to default values, and a lookup over a list of mappings finds the value that
 * matches a key.
 */
using System.Collections.Generic;
using Selrorix.Utility.Expressage;
using Xunit;

public class MResultMsgTests
{
    [Fact]
    public void SuccessfulQueryCarriesStateAndEntries()
    {
        var msg = new MResultMsg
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

        Assert.True(msg.Result);
        Assert.Equal(StateType.Signed, msg.State);
        Assert.Equal("{\"status\":\"200\"}", msg.JsonMessage);
        // ConvertAll projects the list in its stored order, so this also checks that the entries
        // keep the order in which they were added.
        Assert.Equal(new[] { "2026-12-01 09:00", "2026-12-02 15:30" }, msg.Data.ConvertAll(e => e.Time));
        Assert.Equal(new[] { "已揽件", "已签收" }, msg.Data.ConvertAll(e => e.Context));
    }

    [Fact]
    public void FailedQueryCarriesOnlyTheError()
    {
        var msg = new MResultMsg { Error = new ErrorMsg { ErrorCode = "404", ErrorMessage = "单号不存在" } };

        Assert.False(msg.Result);
        // InTransit is 0 in StateType, so this passes when State is left at the enum's default
        // value.
        Assert.Equal(StateType.InTransit, msg.State);
        Assert.Null(msg.Data);
        Assert.Equal("404", msg.Error.ErrorCode);
        Assert.Equal("单号不存在", msg.Error.ErrorMessage);
    }

    [Fact]
    public void KeyMappingFindsValueByKey()
    {
        var mappings = new List<ExpressKeyMapping>
        {
            new ExpressKeyMapping { Key = "shunfeng", Value = "顺丰速运" },
            new ExpressKeyMapping { Key = "yuantong", Value = "圆通速递" }
        };

        Assert.Equal("圆通速递", mappings.Find(m => m.Key == "yuantong").Value);
    }
}
