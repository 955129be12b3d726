/*
 * Table checks of the display texts that GwOp, GwSp and GwMoRoute derive from numeric fields, of
 * GwOp's base directory and protocol DLL derived from a path and a class name, and of how
 * GwStrategy normalises its lists.
 */
using Model;
using Xunit;

/// <summary>
/// Display texts and list rules of the models.
/// </summary>
public class ModelTextTests
{
    [Theory]
    [InlineData(1, "直接抹签名")]
    [InlineData(2, "抹签名后填充空白到原字符串开头(客户提交自带UDHI头的情况下无效)")]
    [InlineData(3, "抹签名后填充空白到原字符串结尾(客户提交自带UDHI头的情况下无效)")]
    [InlineData(4, "抹签名后在原位置填充空白字符")]
    [InlineData(0, "不抹客户签名")]
    public void GwOp_ClearFixModeText(int mode, string text)
    {
        // Mode 0, outside ClearFixMode's values 1 to 4, still has a text of its own.
        Assert.Equal(text, new GwOp { ClearFixMode = mode }.ClearFixModeText);
    }

    [Fact]
    public void GwOp_BaseDirAndProtocol()
    {
        // Worked case: SmInDir D:\gw\in12\x yields D:\gw\in, with the last segment and the 12 both
        // dropped, while an unset SmInDir yields an empty string.
        Assert.Equal(@"D:\gw\in", new GwOp { SmInDir = @"D:\gw\in12\x" }.BaseDir);
        Assert.Equal("", new GwOp().BaseDir);
        const string cmpp3 = "com.seldevan.smgw.cmppc.Cmpp3OutPoint";
        // A known class name maps to both a DLL file and a protocol text, and an unknown name or
        // null gives "--" from either.
        Assert.Equal("cmppc.dll", new GwOp { ClassName = cmpp3 }.DllPath);
        Assert.Equal("中国移动-CMPP3.0", GwOp.ToClassNameText(cmpp3));
        Assert.Equal("--", new GwOp { ClassName = "x.Unknown" }.DllPath);
        Assert.Equal("--", GwOp.ToClassNameText(null));
    }

    [Fact]
    public void GwSp_Texts()
    {
        Assert.Equal("生效", new GwSp { BlackMode = 1 }.BlackModeText);
        Assert.Equal("不生效", new GwSp { BlackMode = 0 }.BlackModeText);
        Assert.Equal("通道点路由", new GwSp { RouterType = 0 }.RouterTypeText);
        Assert.Equal("号码段路由", new GwSp { RouterType = 1 }.RouterTypeText);
        Assert.Equal("通道组路由", new GwSp { RouterType = 2 }.RouterTypeText);
        // RouterType 3 has no name and gives an empty string, not "--".
        Assert.Equal("", new GwSp { RouterType = 3 }.RouterTypeText);
        Assert.Equal("后付费", new GwSp { ChargeType = 1 }.ChargerTypeText);
        Assert.Equal("预付费", new GwSp { ChargeType = 0 }.ChargerTypeText);
        Assert.Equal("后置校验", new GwSp { SignatureMode = 1 }.SignatureModeText);
        Assert.Equal("前置校验", new GwSp { SignatureMode = 2 }.SignatureModeText);
        Assert.Equal("不校验签名", new GwSp { SignatureMode = 0 }.SignatureModeText);
    }

    [Fact]
    public void GwStrategy_SplitsLists()
    {
        // Commas, semicolons, a full-width semicolon, CR LF and tab all separate entries, and the
        // empty entry between ;; is dropped, so the getter returns the six words joined by \n.
        var strategy = new GwStrategy { WordList = "a,b;;c\r\nd\te；f", PatternList = @"\d{6,};x" };
        Assert.Equal("a\nb\nc\nd\ne\nf", strategy.WordList);
        Assert.Equal("\\d{6,}\nx", strategy.PatternList);
        strategy.WordList = null;
        Assert.Equal("", strategy.WordList);
    }

    [Theory]
    [InlineData(-2, "最低")]
    [InlineData(-1, "低")]
    [InlineData(0, "普通")]
    [InlineData(1, "高")]
    [InlineData(2, "最高")]
    [InlineData(3, "")]
    public void GwMoRoute_PriorityName(int priority, string name)
    {
        Assert.Equal(name, new GwMoRoute { Priority = priority }.PriorityName);
    }
}
