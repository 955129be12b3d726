/// <summary>
/// Pairs a success flag with a result object; PageHandler serializes one of these as the JSON body
/// of its response.
/// </summary>
public class JsonPageResult
{
    /// <summary>
    /// 结果集
    /// </summary>
    public object Message { get; set; }
    /// <summary>
    /// 标识请求是否被成功执行
    /// </summary>
    public bool OK { get; set; }
    public JsonPageResult() { }
    public JsonPageResult(bool ok, object message)
    {
        this.OK = ok;
        this.Message = message;
    }
}
