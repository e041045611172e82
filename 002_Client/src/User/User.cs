namespace Client.User {
    
    /// <summary>
    /// The login's web record: the same data contract as Business.User.User (tradehub namespace).
    /// </summary>
    public class User : Business.User.User {
    }
}
