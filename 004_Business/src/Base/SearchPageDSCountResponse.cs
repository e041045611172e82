namespace Business.Base {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Base.SearchPageDSCountResponseBody Body;
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountResponse() {
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountResponse(Business.Base.SearchPageDSCountResponseBody Body) {
            this.Body = Body;
        }
    }
}
