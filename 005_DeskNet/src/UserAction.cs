namespace DeskNet
{
    /// <summary>
    /// Tells whether a user change came from a login or a logout.
    /// </summary>
    public enum UserAction
    {
        Login,
        Logout
    }
}
