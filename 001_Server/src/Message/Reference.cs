namespace Server.Message {
        using System.Diagnostics;
    using System.Runtime.CompilerServices;
        using System.ServiceModel;
            
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class AddRequest {
            
            [MessageBodyMember(Name="Add", Namespace="http://tempuri.org/", Order=0)]
            public AddRequestBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public AddRequest() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public AddRequest(AddRequestBody Body) {
                        this.Body = Body;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class AddResponse {
            
            [MessageBodyMember(Name="AddResponse", Namespace="http://tempuri.org/", Order=0)]
            public AddResponseBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public AddResponse() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public AddResponse(AddResponseBody Body) {
                        this.Body = Body;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
        public class AddResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public int AddResult;
            [MethodImpl(MethodImplOptions.NoInlining)] public AddResponseBody() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public AddResponseBody(int AddResult) {
                        this.AddResult = AddResult;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class UpdateRequest {
            
            [MessageBodyMember(Name="Update", Namespace="http://tempuri.org/", Order=0)]
            public UpdateRequestBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateRequest() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateRequest(UpdateRequestBody Body) {
                        this.Body = Body;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class UpdateResponse {
            
            [MessageBodyMember(Name="UpdateResponse", Namespace="http://tempuri.org/", Order=0)]
            public UpdateResponseBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateResponse() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateResponse(UpdateResponseBody Body) {
                        this.Body = Body;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
        public class UpdateResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public int UpdateResult;
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateResponseBody() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateResponseBody(int UpdateResult) {
                        this.UpdateResult = UpdateResult;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class DeleteListRequest {
            
            [MessageBodyMember(Name="DeleteList", Namespace="http://tempuri.org/", Order=0)]
            public DeleteListRequestBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public DeleteListRequest() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public DeleteListRequest(DeleteListRequestBody Body) {
                        this.Body = Body;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
        public class DeleteListRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string Idlist;
            [MethodImpl(MethodImplOptions.NoInlining)] public DeleteListRequestBody() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public DeleteListRequestBody(string Idlist) {
                        this.Idlist = Idlist;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class DeleteListResponse {
            
            [MessageBodyMember(Name="DeleteListResponse", Namespace="http://tempuri.org/", Order=0)]
            public DeleteListResponseBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public DeleteListResponse() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public DeleteListResponse(DeleteListResponseBody Body) {
                        this.Body = Body;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class GetModelRequest {
            
            [MessageBodyMember(Name="GetModel", Namespace="http://tempuri.org/", Order=0)]
            public GetModelRequestBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public GetModelRequest() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public GetModelRequest(GetModelRequestBody Body) {
                        this.Body = Body;}
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
        public class GetModelRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public int Id;
            [MethodImpl(MethodImplOptions.NoInlining)] public GetModelRequestBody() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public GetModelRequestBody(int Id) {
                        this.Id = Id;}
        }
}
