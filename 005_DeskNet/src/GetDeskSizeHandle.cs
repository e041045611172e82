namespace DeskNet
{
    /// <summary>
    /// 获得对方的桌面大小
    /// </summary>
    public delegate void GetDeskSizeHandle(int iW,int iH);

}
