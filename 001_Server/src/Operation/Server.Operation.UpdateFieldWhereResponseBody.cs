using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Server.Operation
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdateFieldWhereResponseBody {
        
        public UpdateFieldWhereResponseBody() {
        }
    }
}
