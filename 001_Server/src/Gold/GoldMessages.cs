namespace Server.Gold
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "Add", Namespace = "http://tempuri.org/", Order = 0)]
        public Server.Gold.AddRequestBody Body;

        public AddRequest()
        {
        }

        public AddRequest(Server.Gold.AddRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Business.Gold.Gold model;

        public AddRequestBody()
        {
        }

        public AddRequestBody(Business.Gold.Gold model)
        {
            this.model = model;
        }
    }
}
