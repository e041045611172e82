/*
 * Message contract types for an "Add" service operation. A caller puts a Report model into
 * AddRequestBody, wraps that body in AddRequest, and the ServiceModel serializer writes the
 * request as the message. The model is the operation's only data member.
 */
namespace Client.Report {
    using System.Runtime.Serialization;

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddRequest {
        
        /// <summary>
        /// With IsWrapped=false no wrapper element is written, so this member becomes the body
        /// element and its Name "Add" is what the service receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Add", Namespace="http://tempuri.org/", Order=0)]
        public Client.Report.AddRequestBody Body;
        
        public AddRequest() {
        }
        
        public AddRequest(Client.Report.AddRequestBody Body) {
            this.Body = Body;
        }
        
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddRequestBody {
        
        /// <summary>
        /// EmitDefaultValue=false leaves a null model out of the serialized body instead of writing
        /// an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Business.Report.Report model;
        
        public AddRequestBody() {
        }
        
        public AddRequestBody(Business.Report.Report model) {
            this.model = model;
        }
    }
}
