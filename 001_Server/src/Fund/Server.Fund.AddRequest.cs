using System.Diagnostics;
using System.ServiceModel;
using System.ComponentModel;

namespace Server.Fund
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0, Name="Add")]
        public Server.Fund.AddRequestBody Body;
        
        public AddRequest() {
        }
        
        public AddRequest(Server.Fund.AddRequestBody Body) {
            this.Body = Body;
        }
    }
}
