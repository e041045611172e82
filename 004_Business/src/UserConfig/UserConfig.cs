namespace Business.UserConfig {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserConfig", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class UserConfig : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        private int UserIdField;
        
        private int TypeIdField;
        
        private bool IsPayField;
        
        private bool IsPhoneField;
        
        private decimal UseMoneyReturnField;
        
        private decimal UseMoney0Field;
        
        private decimal UseMoney1Field;
        
        private decimal UseMoney2Field;
        
        private decimal UseMoney3Field;
        
        private decimal UseMoney4Field;
        
        private decimal UseMoney5Field;
        
        private decimal UseGoldReturnField;
        
        private decimal UseGold0Field;
        
        private decimal UseGold1Field;
        
        private decimal UseGold2Field;
        
        private decimal UseGold3Field;
        
        private decimal UseGold4Field;
        
        private decimal UseGold5Field;
        
        private decimal Money0Field;
        
        private decimal Money1Field;
        
        private decimal Money2Field;
        
        private decimal Money3Field;
        
        private decimal Money4Field;
        
        private decimal Money5Field;
        
        private decimal AgentMoney0Field;
        
        private decimal AgentMoney1Field;
        
        private decimal AgentMoney2Field;
        
        private decimal AgentMoney3Field;
        
        private decimal AgentMoney4Field;
        
        private decimal AgentMoney5Field;
        
        private decimal ShopMoneyField;
        
        private decimal AgentShopMoneyField;
        
        private int CreatorField;
        
        private int CreatorTypeField;
        
        private System.DateTime AddTimeField;
        
        private System.DateTime UpdateTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                if ((this.TypeIdField.Equals(value) != true)) {
                    this.TypeIdField = value;
                    this.RaisePropertyChanged("TypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal UseMoneyReturn {
            get {
                return this.UseMoneyReturnField;
            }
            set {
                if ((this.UseMoneyReturnField.Equals(value) != true)) {
                    this.UseMoneyReturnField = value;
                    this.RaisePropertyChanged("UseMoneyReturn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal UseMoney0 {
            get {
                return this.UseMoney0Field;
            }
            set {
                if ((this.UseMoney0Field.Equals(value) != true)) {
                    this.UseMoney0Field = value;
                    this.RaisePropertyChanged("UseMoney0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal UseMoney1 {
            get {
                return this.UseMoney1Field;
            }
            set {
                if ((this.UseMoney1Field.Equals(value) != true)) {
                    this.UseMoney1Field = value;
                    this.RaisePropertyChanged("UseMoney1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal UseMoney2 {
            get {
                return this.UseMoney2Field;
            }
            set {
                if ((this.UseMoney2Field.Equals(value) != true)) {
                    this.UseMoney2Field = value;
                    this.RaisePropertyChanged("UseMoney2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal UseMoney3 {
            get {
                return this.UseMoney3Field;
            }
            set {
                if ((this.UseMoney3Field.Equals(value) != true)) {
                    this.UseMoney3Field = value;
                    this.RaisePropertyChanged("UseMoney3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal UseMoney4 {
            get {
                return this.UseMoney4Field;
            }
            set {
                if ((this.UseMoney4Field.Equals(value) != true)) {
                    this.UseMoney4Field = value;
                    this.RaisePropertyChanged("UseMoney4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal UseMoney5 {
            get {
                return this.UseMoney5Field;
            }
            set {
                if ((this.UseMoney5Field.Equals(value) != true)) {
                    this.UseMoney5Field = value;
                    this.RaisePropertyChanged("UseMoney5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal UseGoldReturn {
            get {
                return this.UseGoldReturnField;
            }
            set {
                if ((this.UseGoldReturnField.Equals(value) != true)) {
                    this.UseGoldReturnField = value;
                    this.RaisePropertyChanged("UseGoldReturn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal UseGold0 {
            get {
                return this.UseGold0Field;
            }
            set {
                if ((this.UseGold0Field.Equals(value) != true)) {
                    this.UseGold0Field = value;
                    this.RaisePropertyChanged("UseGold0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal UseGold1 {
            get {
                return this.UseGold1Field;
            }
            set {
                if ((this.UseGold1Field.Equals(value) != true)) {
                    this.UseGold1Field = value;
                    this.RaisePropertyChanged("UseGold1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal UseGold2 {
            get {
                return this.UseGold2Field;
            }
            set {
                if ((this.UseGold2Field.Equals(value) != true)) {
                    this.UseGold2Field = value;
                    this.RaisePropertyChanged("UseGold2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal UseGold3 {
            get {
                return this.UseGold3Field;
            }
            set {
                if ((this.UseGold3Field.Equals(value) != true)) {
                    this.UseGold3Field = value;
                    this.RaisePropertyChanged("UseGold3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal UseGold4 {
            get {
                return this.UseGold4Field;
            }
            set {
                if ((this.UseGold4Field.Equals(value) != true)) {
                    this.UseGold4Field = value;
                    this.RaisePropertyChanged("UseGold4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal UseGold5 {
            get {
                return this.UseGold5Field;
            }
            set {
                if ((this.UseGold5Field.Equals(value) != true)) {
                    this.UseGold5Field = value;
                    this.RaisePropertyChanged("UseGold5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal Money0 {
            get {
                return this.Money0Field;
            }
            set {
                if ((this.Money0Field.Equals(value) != true)) {
                    this.Money0Field = value;
                    this.RaisePropertyChanged("Money0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal Money1 {
            get {
                return this.Money1Field;
            }
            set {
                if ((this.Money1Field.Equals(value) != true)) {
                    this.Money1Field = value;
                    this.RaisePropertyChanged("Money1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal Money2 {
            get {
                return this.Money2Field;
            }
            set {
                if ((this.Money2Field.Equals(value) != true)) {
                    this.Money2Field = value;
                    this.RaisePropertyChanged("Money2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal Money3 {
            get {
                return this.Money3Field;
            }
            set {
                if ((this.Money3Field.Equals(value) != true)) {
                    this.Money3Field = value;
                    this.RaisePropertyChanged("Money3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal Money4 {
            get {
                return this.Money4Field;
            }
            set {
                if ((this.Money4Field.Equals(value) != true)) {
                    this.Money4Field = value;
                    this.RaisePropertyChanged("Money4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal Money5 {
            get {
                return this.Money5Field;
            }
            set {
                if ((this.Money5Field.Equals(value) != true)) {
                    this.Money5Field = value;
                    this.RaisePropertyChanged("Money5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal AgentMoney0 {
            get {
                return this.AgentMoney0Field;
            }
            set {
                if ((this.AgentMoney0Field.Equals(value) != true)) {
                    this.AgentMoney0Field = value;
                    this.RaisePropertyChanged("AgentMoney0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal AgentMoney1 {
            get {
                return this.AgentMoney1Field;
            }
            set {
                if ((this.AgentMoney1Field.Equals(value) != true)) {
                    this.AgentMoney1Field = value;
                    this.RaisePropertyChanged("AgentMoney1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal AgentMoney2 {
            get {
                return this.AgentMoney2Field;
            }
            set {
                if ((this.AgentMoney2Field.Equals(value) != true)) {
                    this.AgentMoney2Field = value;
                    this.RaisePropertyChanged("AgentMoney2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal AgentMoney3 {
            get {
                return this.AgentMoney3Field;
            }
            set {
                if ((this.AgentMoney3Field.Equals(value) != true)) {
                    this.AgentMoney3Field = value;
                    this.RaisePropertyChanged("AgentMoney3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal AgentMoney4 {
            get {
                return this.AgentMoney4Field;
            }
            set {
                if ((this.AgentMoney4Field.Equals(value) != true)) {
                    this.AgentMoney4Field = value;
                    this.RaisePropertyChanged("AgentMoney4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal AgentMoney5 {
            get {
                return this.AgentMoney5Field;
            }
            set {
                if ((this.AgentMoney5Field.Equals(value) != true)) {
                    this.AgentMoney5Field = value;
                    this.RaisePropertyChanged("AgentMoney5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public decimal ShopMoney {
            get {
                return this.ShopMoneyField;
            }
            set {
                if ((this.ShopMoneyField.Equals(value) != true)) {
                    this.ShopMoneyField = value;
                    this.RaisePropertyChanged("ShopMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public decimal AgentShopMoney {
            get {
                return this.AgentShopMoneyField;
            }
            set {
                if ((this.AgentShopMoneyField.Equals(value) != true)) {
                    this.AgentShopMoneyField = value;
                    this.RaisePropertyChanged("AgentShopMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int Creator {
            get {
                return this.CreatorField;
            }
            set {
                if ((this.CreatorField.Equals(value) != true)) {
                    this.CreatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public int CreatorType {
            get {
                return this.CreatorTypeField;
            }
            set {
                if ((this.CreatorTypeField.Equals(value) != true)) {
                    this.CreatorTypeField = value;
                    this.RaisePropertyChanged("CreatorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public System.DateTime AddTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.DateTime UpdateTime {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
