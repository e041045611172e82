using System.Diagnostics;
using System.ServiceModel;
using System.ComponentModel;

namespace Server.Fund
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0, Name="AddResponse")]
        public Server.Fund.AddResponseBody Body;
        
        public AddResponse() {
        }
        
        public AddResponse(Server.Fund.AddResponseBody Body) {
            this.Body = Body;
        }
    }
}
