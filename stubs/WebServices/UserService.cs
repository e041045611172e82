// Stand-in for the product's SOAP web services (another program, not in the tree): User.asmx.
// It serves the one operation the client's login calls in web mode (Client.User.UserSoapClient.Login,
// 002_Client/src/UserLogin.cs), in that proxy's wire format: namespace http://www.tradehub.example/,
// XmlSerializer, the DataSet as NortaTo.BLL.User.Login returns it.
using System.Data;
using System.ServiceModel;

namespace WebServices
{
    [ServiceContract(Namespace = "http://www.tradehub.example/", Name = "UserSoap")]
    public interface IUserSoap
    {
        [OperationContract(Action = "http://www.tradehub.example/Login")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataSet Login(string UserNo, string UserPass, string FromType);
    }

    public class UserService : IUserSoap
    {
        public DataSet Login(string UserNo, string UserPass, string FromType)
        {
            var model = new NortaTo.Model.User { No = UserNo, Pass = UserPass };
            return new NortaTo.BLL.User().Login(model, FromType);
        }
    }
}
