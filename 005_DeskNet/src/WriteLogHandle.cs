namespace DeskNet
{
    /// <summary>
    /// 写日志事件
    /// </summary>
    public delegate void WriteLogHandle(string msg);
}
