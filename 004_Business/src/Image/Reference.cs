/*
 * Holds the WCF message types a client sends and receives for the operations Update, DeleteList,
 * GetModel, SearchPageDS, SearchPageDSCount, Query and UpdateField. An outer class, marked as an
 * unwrapped message contract, carries one Body field, and that field's data-contract class carries
 * the operation's parameters or its result. Because the outer contracts are unwrapped, the body
 * object becomes the SOAP body element itself: it is named after the operation for requests and
 * gets a Response suffix for replies. The classes hold no logic and share no state. Constructors
 * only copy arguments into public fields, which the serializer then writes in their Order
 * sequence.
 */
namespace Business.Image {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Business.Image.Image model;

        /// <summary>
        /// Leaves model null. Because model has EmitDefaultValue=false, a body sent in this state
        /// carries no model element at all. NoInlining keeps this and every other constructor here
        /// as a separate frame in stack traces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateRequestBody() {
        }

        /// <summary>
        /// Stores the caller's object by reference without a null check, so changes made to that
        /// object before the message is serialized still reach the wire.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateRequestBody(Business.Image.Image model) {
            // The body-level constructors here do nothing but assign fields. Any validation of the
            // values has to happen before construction or on the service side.
            this.model = model;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.UpdateResponseBody Body;

        /// <summary>
        /// Body starts null. When a reply is read, the message formatter assigns Body from the
        /// element named UpdateResponse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateResponse() {
        }

        /// <summary>
        /// Wraps an existing body object. Which result elements appear is decided by that body
        /// class, not by this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateResponse(Business.Image.UpdateResponseBody Body) {
            // The field is public and mutable, so Body can also be replaced after construction.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteListRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteList", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.DeleteListRequestBody Body;

        /// <summary>
        /// Body starts null. It must be set before the message is sent, because the unwrapped
        /// contract has nothing else to put in the DeleteList element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListRequest() {
        }

        /// <summary>
        /// Pairs a prepared DeleteListRequestBody with the DeleteList element name declared on the
        /// Body field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListRequest(Business.Image.DeleteListRequestBody Body) {
            // Stored by reference; no copy of the body is made.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteListRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Idlist;

        /// <summary>
        /// Idlist stays null. With EmitDefaultValue=false, the DeleteList element is then written
        /// with no Idlist child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListRequestBody() {
        }

        /// <summary>
        /// All ids travel as one string value. This class neither splits, counts nor checks that
        /// text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListRequestBody(string Idlist) {
            // Assignment only. A null argument simply produces a body without the Idlist element.
            this.Idlist = Idlist;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteListResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteListResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.DeleteListResponseBody Body;

        /// <summary>
        /// Body starts null until the formatter reads a DeleteListResponse element into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListResponse() {
        }

        /// <summary>
        /// Lets a reply be assembled from an existing DeleteListResponseBody. The element name
        /// stays DeleteListResponse as declared on the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListResponse(Business.Image.DeleteListResponseBody Body) {
            // Stored by reference like the other Body assignments in this file.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteListResponseBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DeleteListResult;

        /// <summary>
        /// DeleteListResult starts false. Because the field has no EmitDefaultValue=false, the
        /// element is written even when the value is false, unlike the string and array members
        /// elsewhere in this file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListResponseBody() {
        }

        /// <summary>
        /// Wraps the service's boolean outcome for DeleteList; the class gives that value no
        /// further meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DeleteListResponseBody(bool DeleteListResult) {
            // A plain value copy, since bool is a value type.
            this.DeleteListResult = DeleteListResult;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetModelRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetModel", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.GetModelRequestBody Body;

        /// <summary>
        /// Body starts null and is filled either by the caller or through the constructor below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetModelRequest() {
        }

        /// <summary>
        /// Carries one GetModelRequestBody as the GetModel element of an unwrapped message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetModelRequest(Business.Image.GetModelRequestBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetModelRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id;

        /// <summary>
        /// Id starts at 0. Since Id is always serialized, sending this body unchanged asks for id 0
        /// rather than leaving the id out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetModelRequestBody() {
        }

        /// <summary>
        /// Wraps the single integer key for GetModel. For example, GetModelRequestBody(42) writes
        /// an Id element holding 42.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetModelRequestBody(int Id) {
            // Copied by value; no range check, so negative ids are sent as given.
            this.Id = Id;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetModelResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetModelResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.GetModelResponseBody Body;

        /// <summary>
        /// Body starts null until a GetModelResponse element is read into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetModelResponse() {
        }

        /// <summary>
        /// Wraps an existing GetModelResponseBody under the element name GetModelResponse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetModelResponse(Business.Image.GetModelResponseBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDS", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.SearchPageDSRequestBody Body;

        /// <summary>
        /// Body starts null. The paging parameters live in SearchPageDSRequestBody, not in this
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequest() {
        }

        /// <summary>
        /// Places the six-field search body directly in the SOAP body as the SearchPageDS element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequest(Business.Image.SearchPageDSRequestBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Page;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PageSize;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Where;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tableName;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderByType;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderByKey;

        /// <summary>
        /// Page and PageSize start at 0 and are always written. The four string fields start null
        /// and are then left out of the XML because of EmitDefaultValue=false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequestBody() {
        }

        /// <summary>
        /// Parameter order matches the DataMember Order values 0 to 5. Since the last four
        /// parameters are all strings, swapping two of them, such as OrderByType and OrderByKey,
        /// compiles without warning and sends the values under the wrong element names.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            // Sent exactly as given. For example, Page=2 and PageSize=20 produce Page and PageSize
            // elements holding 2 and 20, ahead of any string elements.
            this.Page = Page;
            // No check that PageSize is positive is made here; zero or negative values reach the
            // service unchanged.
            this.PageSize = PageSize;
            // Where is passed through as raw text. A null value drops the Where element entirely.
            this.Where = Where;
            // The XML element name comes from the field name as written, so renaming tableName
            // would change the element the service receives.
            this.tableName = tableName;
            // OrderByType and OrderByKey are independent elements. Either can be null and omitted
            // while the other is sent.
            this.OrderByType = OrderByType;
            // Assignment ends the constructor. No defaults are substituted for null arguments.
            this.OrderByKey = OrderByKey;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.SearchPageDSResponseBody Body;

        /// <summary>
        /// Body starts null until the formatter reads a SearchPageDSResponse element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSResponse() {
        }

        /// <summary>
        /// Wraps an existing SearchPageDSResponseBody under the SearchPageDSResponse element name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSResponse(Business.Image.SearchPageDSResponseBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSResponseBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] SearchPageDSResult;

        /// <summary>
        /// SearchPageDSResult starts null. With EmitDefaultValue=false, a null result is sent as a
        /// missing element rather than an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSResponseBody() {
        }

        /// <summary>
        /// The byte array is held by reference. When serialized, the data contract serializer
        /// writes it as base64 text inside the SearchPageDSResult element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSResponseBody(byte[] SearchPageDSResult) {
            // This class does not interpret the bytes. Decoding them is left to whoever reads the
            // result.
            this.SearchPageDSResult = SearchPageDSResult;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSCountRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSCount", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.SearchPageDSCountRequestBody Body;

        /// <summary>
        /// Body starts null. The count parameters live in SearchPageDSCountRequestBody.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountRequest() {
        }

        /// <summary>
        /// Places the count body directly in the SOAP body as the SearchPageDSCount element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountRequest(Business.Image.SearchPageDSCountRequestBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSCountRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Page;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PageSize;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Where;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tableName;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderByType;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderByKey;

        /// <summary>
        /// Has the same six fields, names and Order values as SearchPageDSRequestBody, but the two
        /// types are separate. An edit to one field list does not carry over to the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountRequestBody() {
        }

        /// <summary>
        /// Takes the same arguments in the same order as the SearchPageDSRequestBody constructor,
        /// so one set of paging values can build both bodies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            // Page and PageSize are sent even when 0, because neither has EmitDefaultValue=false.
            this.Page = Page;
            // Copied by value with no range check.
            this.PageSize = PageSize;
            // A null Where is omitted from the message, as in the search body.
            this.Where = Where;
            // Like the other string members, tableName is dropped from the XML when null.
            this.tableName = tableName;
            // Sort fields are carried along with the filter and table name, with no check that
            // they are consistent with each other.
            this.OrderByType = OrderByType;
            // Last assignment. The body is then complete and ready to wrap in
            // SearchPageDSCountRequest.
            this.OrderByKey = OrderByKey;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSCountResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.SearchPageDSCountResponseBody Body;

        /// <summary>
        /// Body starts null until a SearchPageDSCountResponse element is read into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountResponse() {
        }

        /// <summary>
        /// Wraps an existing SearchPageDSCountResponseBody under the SearchPageDSCountResponse
        /// element name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSCountResponse(Business.Image.SearchPageDSCountResponseBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="Query", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.QueryRequestBody Body;

        /// <summary>
        /// Body starts null. The query text is set through QueryRequestBody.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryRequest() {
        }

        /// <summary>
        /// Places the query body in the SOAP body as the Query element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryRequest(Business.Image.QueryRequestBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        /// <summary>
        /// sql starts null. Sending the body unchanged produces a Query element with no sql child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryRequestBody() {
        }

        /// <summary>
        /// The sql text is carried verbatim as one string element. The serializer only applies XML
        /// character escaping; this class does no parsing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryRequestBody(string sql) {
            // Assignment only, with no trimming or empty check.
            this.sql = sql;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.QueryResponseBody Body;

        /// <summary>
        /// Body starts null until a QueryResponse element is read into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryResponse() {
        }

        /// <summary>
        /// Wraps an existing QueryResponseBody under the QueryResponse element name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryResponse(Business.Image.QueryResponseBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryResponseBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] QueryResult;

        /// <summary>
        /// QueryResult starts null and, with EmitDefaultValue=false, is then left out of the
        /// message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryResponseBody() {
        }

        /// <summary>
        /// Holds the query result as raw bytes by reference. On the wire they appear as base64 text
        /// in the QueryResult element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryResponseBody(byte[] QueryResult) {
            // No length or content check is made; an empty array is still written, because only
            // null is omitted.
            this.QueryResult = QueryResult;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.UpdateFieldRequestBody Body;

        /// <summary>
        /// Body starts null. The id, new value and table name are held in UpdateFieldRequestBody.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateFieldRequest() {
        }

        /// <summary>
        /// Places the update-field body in the SOAP body as the UpdateField element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateFieldRequest(Business.Image.UpdateFieldRequestBody Body) {
            // Stored by reference.
            this.Body = Body;}
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;

        /// <summary>
        /// id starts at 0 and is always written, while strValue and tableName start null and are
        /// omitted, so an unfilled body still sends an id of 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateFieldRequestBody() {
        }

        /// <summary>
        /// Parameter order matches the Order values 0 to 2. For example, (7, "x", "t") writes id 7,
        /// then strValue x, then tableName t.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateFieldRequestBody(int id, string strValue, string tableName) {
            // Copied by value with no range check.
            this.id = id;
            // The new value travels as a string whatever its meaning on the service side. A null
            // drops the element.
            this.strValue = strValue;
            // The element name tableName matches the field spelling, the same as in the search
            // request bodies.
            this.tableName = tableName;}
    }
}
