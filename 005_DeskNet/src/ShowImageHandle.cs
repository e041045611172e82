namespace DeskNet
{
    /// <summary>
    /// 图片收到后，触发的事件
    /// </summary>
    public delegate void ShowImageHandle(DeskImage dskImg);
}
