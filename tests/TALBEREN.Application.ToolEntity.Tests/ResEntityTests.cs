/*
 * Pins the behaviour of the response envelopes. Create yields a new envelope in a SysError,
 * empty-message state with a payload that depends on the kind. Error takes its code from the
 * exception's ResultCode data or from a failed check, clears the payload and logs a line. ToString
 * writes JSON. Logged captures trace output so those log lines can be asserted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Newtonsoft.Json.Linq;
using TALBEREN.Application.ToolEntity;
using TALBEREN.Application.ToolEntity.Common;
using TALBEREN.Application.ToolEntity.WisdomStoreWcfService;
using Xunit;

public class ResEntityTests
{
    /// <summary>
    /// Puts the result code in Data under ResultCode, the key Error reads. Passing null leaves the
    /// key absent, which exercises the fallback.
    /// </summary>
    static Exception Failure(string message, object resultCode = null)
    {
        var e = new InvalidOperationException(message);
        if (resultCode != null) e.Data["ResultCode"] = resultCode;
        return e;
    }

    // The lines that ResEntity.Error logs through Utils.Info while the action runs.
    static string Logged(Action action)
    {
        // The listener is attached only while the action runs and is removed in finally, so a
        // throwing action leaves nothing behind to catch later tests' output.
        var writer = new StringWriter();
        var listener = new TextWriterTraceListener(writer);
        Trace.Listeners.Add(listener);
        try { action(); }
        finally { Trace.Listeners.Remove(listener); }
        // Flush before reading so buffered text is included.
        listener.Flush();
        return writer.ToString();
    }

    [Fact]
    public void CreateGivesAFreshResponseOfEachKind()
    {
        var used = new ResEntity { Code = EnumCode.Success, Msg = "done" };
        // Create returns a new object and leaves the receiver alone. The used envelope keeps
        // Success, while the fresh one starts at SysError with an empty message.
        var fresh = used.Create();
        Assert.NotSame(used, fresh);
        Assert.Equal((EnumCode.SysError, ""), (fresh.Code, fresh.Msg));
        Assert.Equal(EnumCode.Success, used.Code);

        var typed = new ResEntity<ReqProduct>().Create();
        Assert.Equal((EnumCode.SysError, ""), (typed.Code, typed.Msg));
        Assert.NotNull(typed.Data);

        // Unlike the typed envelope, the value envelope's Create leaves Data null.
        var value = new ResValueEntity<ReqProduct>().Create();
        Assert.Equal((EnumCode.SysError, ""), (value.Code, value.Msg));
        Assert.Null(value.Data);

        // RecordCount 5 on the source shows the count is not carried over, and the new list starts
        // at 0.
        var list = new ResListEntity<List<ReqProduct>> { RecordCount = 5 }.Create();
        Assert.Equal((EnumCode.SysError, ""), (list.Code, list.Msg));
        Assert.NotNull(list.Data);
        Assert.Equal(0, list.RecordCount);

        // OutEntity is the exception: its Create starts at Success.
        Assert.Equal(EnumCode.Success, new OutEntity { Code = EnumCode.CheckError }.Create().Code);
    }

    [Fact]
    public void ErrorTakesTheCodeFromTheExceptionLogsItAndClearsData()
    {
        var res = new ResEntity<ReqProduct>().Create();
        // The text "SysError" in ResultCode selects that member. The log line joins the code, the
        // method name and the exception message.
        var log = Logged(() => res.Error(Failure("stock query failed", "SysError"), "GetStock"));

        Assert.Equal(EnumCode.SysError, res.Code);
        Assert.Equal("请求异常", res.Msg);
        Assert.Null(res.Data);
        Assert.Contains("Error: ErrorMsg：SysError、GetStock、stock query failed", log);
    }

    [Fact]
    public void ErrorReadsTheCodeAsANumberAndFallsBackToCheckError()
    {
        var byNumber = new ResEntity();
        // A number in ResultCode also works. Here 0 maps to Success, which the JSON test shows
        // serializes as 0.
        byNumber.Error(Failure("numbered", 0), "ByNumber");
        Assert.Equal(EnumCode.Success, byNumber.Code);

        var withoutCode = new ResEntity { Code = EnumCode.Success };
        // With no ResultCode key the code falls back to CheckError, overwriting the earlier
        // Success.
        var log = Logged(() => withoutCode.Error(Failure("no code here"), "WithoutCode"));
        Assert.Equal((EnumCode.CheckError, "请求异常"), (withoutCode.Code, withoutCode.Msg));
        Assert.Contains("CheckError、WithoutCode、no code here", log);
    }

    [Fact]
    public void ErrorWithACodeThatNamesNoMemberThrows()
    {
        // A ResultCode text matching no member makes Error throw ArgumentException instead of
        // using the fallback.
        Assert.Throws<ArgumentException>(() => new ResEntity().Error(Failure("bad code", "Timeout"), "BadCode"));
    }

    [Fact]
    public void ListAndValueErrorsClearTheirPayload()
    {
        var list = new ResListEntity<List<ReqProduct>>().Create();
        list.Data.Add(new ReqProduct());
        list.RecordCount = 1;
        // The list overload also resets RecordCount to 0 besides clearing Data.
        list.Error(Failure("list failed", "CheckError"));
        Assert.Equal((EnumCode.CheckError, "请求异常", 0), (list.Code, list.Msg, list.RecordCount));
        Assert.Null(list.Data);

        var value = new ResValueEntity<string> { Data = "42" };
        value.Error(Failure("value failed"));
        Assert.Equal((EnumCode.CheckError, "请求异常"), (value.Code, value.Msg));
        Assert.Null(value.Data);

        // With a method name the call goes to the base overload, which leaves Data as it is.
        var named = new ResValueEntity<string> { Data = "42" };
        named.Error(Failure("value failed"), "Named");
        Assert.Equal("42", named.Data);
    }

    [Fact]
    public void FailedChecksCopyTheirCodeAndMessage()
    {
        var res = new ResEntity();
        // A failed check's Code and Msg are copied as they are. With exceptions, Msg is replaced
        // by the fixed text instead.
        res.Error(new TokenCheck { Code = EnumCode.CheckError, Msg = "token expired" });
        Assert.Equal((EnumCode.CheckError, "token expired"), (res.Code, res.Msg));

        var typed = new ResEntity<ReqProduct>().Create();
        // Typed and list envelopes also drop their Data when given a failed check.
        typed.Error(new RequestHead { Code = EnumCode.CheckError, Msg = "bad sign" });
        Assert.Equal((EnumCode.CheckError, "bad sign"), (typed.Code, typed.Msg));
        Assert.Null(typed.Data);

        var list = new ResListEntity<List<ReqProduct>>().Create();
        list.Error(new RequestHead { Code = EnumCode.SysError, Msg = "no head" });
        Assert.Equal((EnumCode.SysError, "no head"), (list.Code, list.Msg));
        Assert.Null(list.Data);
    }

    [Fact]
    public void ToStringWritesTheEnvelopeAsJson()
    {
        var res = new ResEntity<ReqProduct>().Create();
        res.Code = EnumCode.Success;
        res.Msg = "ok";
        res.Data.GoodsNo = "G-1001";

        // Parsing checks structure rather than exact text. Code is written as its number.
        var json = JObject.Parse(res.ToString());
        Assert.Equal(0, (int)json["Code"]);
        Assert.Equal("ok", (string)json["Msg"]);
        Assert.Equal("G-1001", (string)json["Data"]["GoodsNo"]);
    }

    [Fact]
    public void ToStringWritesAnAlphanumericAppSecret()
    {
        var res = new ResEntity<ResAppExpandEntity>().Create();
        res.Data.AppSecret = "a1B2c3";

        Assert.Equal("a1B2c3", (string)JObject.Parse(res.ToString())["Data"]["AppSecret"]);
    }

    [Fact]
    public void ToStringWritesThePopUpAdCoordinates()
    {
        var res = new ResEntity<APPADPopPp>().Create();
        res.Data.ButtonCoordinateJson = new CoordinateJson { StartX = 0.25m, EndY = 0.75m };

        var json = JObject.Parse(res.ToString());
        // Reading the values back as decimals confirms 0.25 and 0.75 survive the JSON output
        // exactly.
        Assert.Equal(0.25m, (decimal)json["Data"]["ButtonCoordinateJson"]["StartX"]);
        Assert.Equal(0.75m, (decimal)json["Data"]["ButtonCoordinateJson"]["EndY"]);
    }
}
