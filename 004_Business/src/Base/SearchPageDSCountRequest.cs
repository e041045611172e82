namespace Business.Base {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSCount", Namespace="http://tempuri.org/", Order=0)]
        public Business.Base.SearchPageDSCountRequestBody Body;
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountRequest() {
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountRequest(Business.Base.SearchPageDSCountRequestBody Body) {
            this.Body = Body;
        }
    }
}
