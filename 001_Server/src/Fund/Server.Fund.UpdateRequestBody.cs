using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Server.Fund
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Business.Fund.Fund model;
        
        public UpdateRequestBody() {
        }
        
        public UpdateRequestBody(Business.Fund.Fund model) {
            this.model = model;
        }
    }
}
