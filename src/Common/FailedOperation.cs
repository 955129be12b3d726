namespace Common
{
    /// <summary>
    /// What a failed right check does.
    /// </summary>
    public enum FailedOperation
    {
        /// <summary>
        /// 抛出异常（JSON 处理程序）
        /// </summary>
        ThrowException,
        /// <summary>
        /// 输出提示信息并结束响应（页面）
        /// </summary>
        WriteMessage
    }
}
