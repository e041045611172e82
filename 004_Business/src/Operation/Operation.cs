/*
 * Defines the record of one operation, covering user, order, comment, shop, product, payment and
 * timing values, as a data contract for a SOAP service, plus the message types that carry one
 * record in an Add call. A caller fills an Operation, passes it to the AddRequestBody constructor,
 * and puts that body in AddRequest.Body. The serializer then writes the body as an Add element
 * containing a model element. Every Operation setter raises PropertyChanged only when the stored
 * value actually changes, so bound views stay in sync. ExtensionData keeps any incoming elements
 * this contract does not know, so a read-then-write round trip does not drop them.
 */
namespace Business.Operation {
    /// <summary>
    /// The class is both a data contract and Serializable. DataContractSerializer works through the
    /// DataMember properties. Field-based serializers such as BinaryFormatter read and write the
    /// private fields directly, which is why some fields carry their own NonSerialized and
    /// OptionalField attributes. DebuggerStepThrough makes the debugger step over these trivial
    /// accessors.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Operation", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class Operation : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Holds elements that DataContractSerializer read but could not map to a member, and
        /// writes them back on output. It is marked NonSerialized, so field-based serialization
        /// skips it and that extra data survives only data contract round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Backing fields for the properties below. Writing a field directly skips the equality
        /// check and raises no PropertyChanged event, so code outside the setters should go through
        /// the properties.
        /// </summary>
        private int IdField;
        private System.Nullable<int> UserIdField;
        private System.Nullable<int> UseIdField;
        private System.Nullable<int> HangUpIdField;
        private System.Nullable<System.DateTime> StartTimeField;
        private System.Nullable<System.DateTime> EndTimeField;
        /// <summary>
        /// OptionalField lets a field-based deserializer accept a stream that lacks this field and
        /// leave it null. Only the string fields are marked this way. A stream missing one of the
        /// unmarked fields is treated as incompatible.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNoField;
        private bool OrderAuditField;
        private System.Nullable<int> OrderStateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmallNoField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        private bool IsCommentTimeField;
        private System.Nullable<System.DateTime> CommentTimeField;
        private bool CommentAuditField;
        private System.Nullable<int> CommentStateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentRemarkField;
        private System.Nullable<int> ShopIdField;
        private System.Nullable<decimal> ProductIdField;
        private System.Nullable<decimal> ProductPriceField;
        private bool IsPayField;
        private System.Nullable<decimal> UseMoneyField;
        private System.Nullable<decimal> RUseMoneyField;
        private bool IsReturnMoneyField;
        private System.Nullable<decimal> UseGoldField;
        private System.Nullable<decimal> RUseGoldField;
        private bool IsReturnGoldField;
        private bool IsPhoneField;
        private System.Nullable<int> ConnectStateField;
        private System.Nullable<int> StateField;
        private System.Nullable<int> CreaterField;
        private System.Nullable<int> CreaterTypeField;
        private System.Nullable<System.DateTime> AddTimeField;
        private System.Nullable<System.DateTime> UpdateTimeField;

        /// <summary>
        /// Browsable(false) hides this from property grids. The serializer fills it on read and
        /// reads it on write, so application code normally leaves it alone.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Required with no Order, like UserId. Members without an Order are written before all
        /// ordered ones, alphabetically, so the wire sequence starts Id, UserId, then UseId at
        /// Order 2. If the Id element is missing, deserialization fails rather than defaulting to
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // The equality guard turns a repeated assignment into a no-op. Setting Id to 7
                // twice raises PropertyChanged once.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Nullable yet required: the element must always be present. A null value is written as a
        /// nil element instead of being omitted, and a message lacking the element is rejected.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UserId {
            get {
                return this.UserIdField;
            }
            set {
                // Nullable Equals treats two nulls as equal. Assigning null over null raises
                // nothing, while null to 5 or 5 to null raises the event.
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }

        /// <summary>
        /// Explicit Order values from 2 to 33 fix the element sequence of every later member.
        /// Changing or inserting an Order changes the wire layout, and the service must agree with
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> UseId {
            get {
                return this.UseIdField;
            }
            set {
                if ((this.UseIdField.Equals(value) != true)) {
                    this.UseIdField = value;
                    this.RaisePropertyChanged("UseId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> HangUpId {
            get {
                return this.HangUpIdField;
            }
            set {
                if ((this.HangUpIdField.Equals(value) != true)) {
                    this.HangUpIdField = value;
                    this.RaisePropertyChanged("HangUpId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                // DateTime equality compares only ticks, not Kind. Assigning the same clock value
                // with a different Kind is treated as unchanged, so neither the field nor the
                // event is updated.
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }

        /// <summary>
        /// EmitDefaultValue=false means a null ClassName is left out of the output entirely. Since
        /// it is not required, reading a message without it leaves the property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                // ReferenceEquals compares identity, not text. Assigning a different string
                // instance with the same characters still stores it and raises PropertyChanged,
                // while null over null does not.
                if ((object.ReferenceEquals(this.ClassNameField, value) != true)) {
                    this.ClassNameField = value;
                    this.RaisePropertyChanged("ClassName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNoField, value) != true)) {
                    this.OrderNoField = value;
                    this.RaisePropertyChanged("OrderNo");
                }
            }
        }

        /// <summary>
        /// A required bool is always written, including false, so the receiver cannot tell an unset
        /// flag from an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool OrderAudit {
            get {
                return this.OrderAuditField;
            }
            set {
                if ((this.OrderAuditField.Equals(value) != true)) {
                    this.OrderAuditField = value;
                    this.RaisePropertyChanged("OrderAudit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> OrderState {
            get {
                return this.OrderStateField;
            }
            set {
                // Same guard as the other nullable ints: only a change in presence or value raises
                // the event.
                if ((this.OrderStateField.Equals(value) != true)) {
                    this.OrderStateField = value;
                    this.RaisePropertyChanged("OrderState");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SmallNo {
            get {
                return this.SmallNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SmallNoField, value) != true)) {
                    this.SmallNoField = value;
                    this.RaisePropertyChanged("SmallNo");
                }
            }
        }

        /// <summary>
        /// Like the other strings, a null Comment is omitted on write. An empty string is not null,
        /// so it is still written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsCommentTime {
            get {
                return this.IsCommentTimeField;
            }
            set {
                if ((this.IsCommentTimeField.Equals(value) != true)) {
                    this.IsCommentTimeField = value;
                    this.RaisePropertyChanged("IsCommentTime");
                }
            }
        }

        /// <summary>
        /// CommentTime and IsCommentTime are stored independently. No setter updates one from the
        /// other, so keeping them consistent is the caller's job.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> CommentTime {
            get {
                return this.CommentTimeField;
            }
            set {
                if ((this.CommentTimeField.Equals(value) != true)) {
                    this.CommentTimeField = value;
                    this.RaisePropertyChanged("CommentTime");
                }
            }
        }

        /// <summary>
        /// CommentAudit and CommentState, like OrderAudit and OrderState, are separate values.
        /// Setting one never changes the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool CommentAudit {
            get {
                return this.CommentAuditField;
            }
            set {
                if ((this.CommentAuditField.Equals(value) != true)) {
                    this.CommentAuditField = value;
                    this.RaisePropertyChanged("CommentAudit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<int> CommentState {
            get {
                return this.CommentStateField;
            }
            set {
                if ((this.CommentStateField.Equals(value) != true)) {
                    this.CommentStateField = value;
                    this.RaisePropertyChanged("CommentState");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CommentRemark {
            get {
                return this.CommentRemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentRemarkField, value) != true)) {
                    this.CommentRemarkField = value;
                    this.RaisePropertyChanged("CommentRemark");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<int> ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                if ((this.ShopIdField.Equals(value) != true)) {
                    this.ShopIdField = value;
                    this.RaisePropertyChanged("ShopId");
                }
            }
        }

        /// <summary>
        /// ProductId is a nullable decimal, not an int, so it is compared and serialized with
        /// decimal semantics.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<decimal> ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                // Decimal Equals compares numeric value, ignoring scale. Changing 1.0m to 1.00m is
                // seen as equal, so the stored scale stays 1.0m and no event is raised.
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<decimal> ProductPrice {
            get {
                return this.ProductPriceField;
            }
            set {
                if ((this.ProductPriceField.Equals(value) != true)) {
                    this.ProductPriceField = value;
                    this.RaisePropertyChanged("ProductPrice");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool IsPay {
            get {
                return this.IsPayField;
            }
            set {
                if ((this.IsPayField.Equals(value) != true)) {
                    this.IsPayField = value;
                    this.RaisePropertyChanged("IsPay");
                }
            }
        }

        /// <summary>
        /// UseMoney, RUseMoney and IsReturnMoney are three independent members. No setter derives
        /// one from another or checks them against ProductPrice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<decimal> UseMoney {
            get {
                return this.UseMoneyField;
            }
            set {
                if ((this.UseMoneyField.Equals(value) != true)) {
                    this.UseMoneyField = value;
                    this.RaisePropertyChanged("UseMoney");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<decimal> RUseMoney {
            get {
                return this.RUseMoneyField;
            }
            set {
                if ((this.RUseMoneyField.Equals(value) != true)) {
                    this.RUseMoneyField = value;
                    this.RaisePropertyChanged("RUseMoney");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool IsReturnMoney {
            get {
                return this.IsReturnMoneyField;
            }
            set {
                if ((this.IsReturnMoneyField.Equals(value) != true)) {
                    this.IsReturnMoneyField = value;
                    this.RaisePropertyChanged("IsReturnMoney");
                }
            }
        }

        /// <summary>
        /// The gold members mirror the money members and are likewise stored independently, with no
        /// cross-checks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.Nullable<decimal> UseGold {
            get {
                return this.UseGoldField;
            }
            set {
                if ((this.UseGoldField.Equals(value) != true)) {
                    this.UseGoldField = value;
                    this.RaisePropertyChanged("UseGold");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<decimal> RUseGold {
            get {
                return this.RUseGoldField;
            }
            set {
                if ((this.RUseGoldField.Equals(value) != true)) {
                    this.RUseGoldField = value;
                    this.RaisePropertyChanged("RUseGold");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public bool IsReturnGold {
            get {
                return this.IsReturnGoldField;
            }
            set {
                if ((this.IsReturnGoldField.Equals(value) != true)) {
                    this.IsReturnGoldField = value;
                    this.RaisePropertyChanged("IsReturnGold");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool IsPhone {
            get {
                return this.IsPhoneField;
            }
            set {
                if ((this.IsPhoneField.Equals(value) != true)) {
                    this.IsPhoneField = value;
                    this.RaisePropertyChanged("IsPhone");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<int> ConnectState {
            get {
                return this.ConnectStateField;
            }
            set {
                if ((this.ConnectStateField.Equals(value) != true)) {
                    this.ConnectStateField = value;
                    this.RaisePropertyChanged("ConnectState");
                }
            }
        }

        /// <summary>
        /// State is separate from OrderState, CommentState and ConnectState. Each setter changes
        /// and reports only its own member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<int> State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public System.Nullable<int> Creater {
            get {
                return this.CreaterField;
            }
            set {
                if ((this.CreaterField.Equals(value) != true)) {
                    this.CreaterField = value;
                    this.RaisePropertyChanged("Creater");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public System.Nullable<int> CreaterType {
            get {
                return this.CreaterTypeField;
            }
            set {
                if ((this.CreaterTypeField.Equals(value) != true)) {
                    this.CreaterTypeField = value;
                    this.RaisePropertyChanged("CreaterType");
                }
            }
        }

        /// <summary>
        /// Neither AddTime nor UpdateTime is stamped automatically. Changing other properties
        /// leaves UpdateTime untouched unless the caller sets it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public System.Nullable<System.DateTime> AddTime {
            get {
                return this.AddTimeField;
            }
            set {
                if ((this.AddTimeField.Equals(value) != true)) {
                    this.AddTimeField = value;
                    this.RaisePropertyChanged("AddTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public System.Nullable<System.DateTime> UpdateTime {
            get {
                return this.UpdateTimeField;
            }
            set {
                if ((this.UpdateTimeField.Equals(value) != true)) {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }

        /// <summary>
        /// Subscribers receive the sender and the property name exactly as passed by each setter,
        /// which matches the property's own name.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// NoInlining keeps this method a separate call frame, so it is not folded into the
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Business.Operation {
    /// <summary>
    /// Message contract for the Add call. IsWrapped=false adds no wrapper element around the body
    /// members, so the single body member's element, named Add, becomes the direct content of the
    /// SOAP body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRequest {
        
        /// <summary>
        /// Order 0 places this first among body members. Its element name Add replaces the
        /// AddRequestBody type name on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="Add", Namespace="http://tempuri.org/", Order=0)]
        public Business.Operation.AddRequestBody Body;
        
        /// <summary>
        /// The parameterless constructor leaves Body null until it is assigned, for code that
        /// builds the message in steps.
        /// </summary>
        public AddRequest() {
        }
        
        /// <summary>
        /// Stores the given body as is, including null. No copy is made.
        /// </summary>
        public AddRequest(Business.Operation.AddRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace Business.Operation {
    /// <summary>
    /// Data contract for the Add element's content. It has a Namespace but no Name, so the contract
    /// name comes from the class name, while the element itself is named by AddRequest's Body
    /// attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddRequestBody {
        
        /// <summary>
        /// EmitDefaultValue=false means a null model is omitted from the Add element rather than
        /// written as nil. The receiving side then sees no model element at all.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Business.Operation.Operation model;
        
        public AddRequestBody() {
        }
        
        /// <summary>
        /// Keeps a reference to the caller's Operation, not a copy. Changes made to that object
        /// before the message is serialized appear in what is sent.
        /// </summary>
        public AddRequestBody(Business.Operation.Operation model) {
            this.model = model;
        }
    }
}
