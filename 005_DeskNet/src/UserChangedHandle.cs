namespace DeskNet
{
    /// <summary>
    /// 有用户登录、注销时触发的事件句柄
    /// </summary>
    public delegate void UserChangedHandle(UserCollection users);
}
