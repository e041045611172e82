namespace Business.Base {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDS", Namespace="http://tempuri.org/", Order=0)]
        public Business.Base.SearchPageDSRequestBody Body;
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequest() {
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequest(Business.Base.SearchPageDSRequestBody Body) {
            this.Body = Body;
        }
    }
}
