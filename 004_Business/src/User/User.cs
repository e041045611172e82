using System;

using System.Xml.Serialization;



namespace Business.User {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]

[System.SerializableAttribute()]

[System.Diagnostics.DebuggerStepThroughAttribute()]

[System.ComponentModel.DesignerCategoryAttribute("code")]

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradehub.example/")]

public class User : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int idField;
    
    private string noField;
    
    private string nameField;
    
    private string passField;
    
    private System.Nullable<int> userIdField;
    
    private string photoField;
    
    private string sexField;
    
    private System.Nullable<int> typeIdField;
    
    private string identityField;
    
    private string addressField;
    
    private string phoneField;
    
    private string passQuestionField;
    
    private string passAnswerField;
    
    private string faxField;
    
    private string postField;
    
    private bool forbidField;
    
    private string emailField;
    
    private string mSNField;
    
    private string qqField;
    
    private string remarkField;
    
    private bool auditField;
    
    private System.Nullable<int> brushTypeField;
    
    private bool brushOpenField;
    
    private System.Nullable<System.DateTime> brushOpenTimeField;
    
    private System.Nullable<System.DateTime> serviceStartTimeField;
    
    private System.Nullable<System.DateTime> serviceTimeField;
    
    private System.Nullable<System.DateTime> serviceEndTimeField;
    
    private System.Nullable<decimal> moneyField;
    
    private System.Nullable<decimal> goldField;
    
    private System.Nullable<decimal> bondField;
    
    private System.Nullable<int> loginStateField;
    
    private System.Nullable<System.DateTime> lastLoginTimeField;
    
    private System.Nullable<int> creatorField;
    
    private System.Nullable<int> creatorTypeField;
    
    private System.Nullable<System.DateTime> addTimeField;
    
    private System.Nullable<System.DateTime> updateTimeField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]

    public int Id {

        get {

            return this.idField;

        }

        set {

            this.idField = value;

            this.RaisePropertyChanged("Id");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]

    public string No {

        get {

            return this.noField;

        }

        set {

            this.noField = value;

            this.RaisePropertyChanged("No");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]

    public string Name {

        get {

            return this.nameField;

        }

        set {

            this.nameField = value;

            this.RaisePropertyChanged("Name");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]

    public string Pass {

        get {

            return this.passField;

        }

        set {

            this.passField = value;

            this.RaisePropertyChanged("Pass");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]

    public System.Nullable<int> UserId {

        get {

            return this.userIdField;

        }

        set {

            this.userIdField = value;

            this.RaisePropertyChanged("UserId");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=5)]

    public string Photo {

        get {

            return this.photoField;

        }

        set {

            this.photoField = value;

            this.RaisePropertyChanged("Photo");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=6)]

    public string Sex {

        get {

            return this.sexField;

        }

        set {

            this.sexField = value;

            this.RaisePropertyChanged("Sex");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]

    public System.Nullable<int> TypeId {

        get {

            return this.typeIdField;

        }

        set {

            this.typeIdField = value;

            this.RaisePropertyChanged("TypeId");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=8)]

    public string Identity {

        get {

            return this.identityField;

        }

        set {

            this.identityField = value;

            this.RaisePropertyChanged("Identity");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=9)]

    public string Address {

        get {

            return this.addressField;

        }

        set {

            this.addressField = value;

            this.RaisePropertyChanged("Address");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=10)]

    public string Phone {

        get {

            return this.phoneField;

        }

        set {

            this.phoneField = value;

            this.RaisePropertyChanged("Phone");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=11)]

    public string PassQuestion {

        get {

            return this.passQuestionField;

        }

        set {

            this.passQuestionField = value;

            this.RaisePropertyChanged("PassQuestion");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=12)]

    public string PassAnswer {

        get {

            return this.passAnswerField;

        }

        set {

            this.passAnswerField = value;

            this.RaisePropertyChanged("PassAnswer");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=13)]

    public string Fax {

        get {

            return this.faxField;

        }

        set {

            this.faxField = value;

            this.RaisePropertyChanged("Fax");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=14)]

    public string Post {

        get {

            return this.postField;

        }

        set {

            this.postField = value;

            this.RaisePropertyChanged("Post");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=15)]

    public bool Forbid {

        get {

            return this.forbidField;

        }

        set {

            this.forbidField = value;

            this.RaisePropertyChanged("Forbid");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=16)]

    public string Email {

        get {

            return this.emailField;

        }

        set {

            this.emailField = value;

            this.RaisePropertyChanged("Email");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=17)]

    public string MSN {

        get {

            return this.mSNField;

        }

        set {

            this.mSNField = value;

            this.RaisePropertyChanged("MSN");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=18)]

    public string QQ {

        get {

            return this.qqField;

        }

        set {

            this.qqField = value;

            this.RaisePropertyChanged("QQ");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=19)]

    public string Remark {

        get {

            return this.remarkField;

        }

        set {

            this.remarkField = value;

            this.RaisePropertyChanged("Remark");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=20)]

    public bool Audit {

        get {

            return this.auditField;

        }

        set {

            this.auditField = value;

            this.RaisePropertyChanged("Audit");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]

    public System.Nullable<int> BrushType {

        get {

            return this.brushTypeField;

        }

        set {

            this.brushTypeField = value;

            this.RaisePropertyChanged("BrushType");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(Order=22)]

    public bool BrushOpen {

        get {

            return this.brushOpenField;

        }

        set {

            this.brushOpenField = value;

            this.RaisePropertyChanged("BrushOpen");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]

    public System.Nullable<System.DateTime> BrushOpenTime {

        get {

            return this.brushOpenTimeField;

        }

        set {

            this.brushOpenTimeField = value;

            this.RaisePropertyChanged("BrushOpenTime");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]

    public System.Nullable<System.DateTime> ServiceStartTime {

        get {

            return this.serviceStartTimeField;

        }

        set {

            this.serviceStartTimeField = value;

            this.RaisePropertyChanged("ServiceStartTime");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]

    public System.Nullable<System.DateTime> ServiceTime {

        get {

            return this.serviceTimeField;

        }

        set {

            this.serviceTimeField = value;

            this.RaisePropertyChanged("ServiceTime");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]

    public System.Nullable<System.DateTime> ServiceEndTime {

        get {

            return this.serviceEndTimeField;

        }

        set {

            this.serviceEndTimeField = value;

            this.RaisePropertyChanged("ServiceEndTime");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]

    public System.Nullable<decimal> Money {

        get {

            return this.moneyField;

        }

        set {

            this.moneyField = value;

            this.RaisePropertyChanged("Money");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]

    public System.Nullable<decimal> Gold {

        get {

            return this.goldField;

        }

        set {

            this.goldField = value;

            this.RaisePropertyChanged("Gold");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]

    public System.Nullable<decimal> Bond {

        get {

            return this.bondField;

        }

        set {

            this.bondField = value;

            this.RaisePropertyChanged("Bond");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]

    public System.Nullable<int> LoginState {

        get {

            return this.loginStateField;

        }

        set {

            this.loginStateField = value;

            this.RaisePropertyChanged("LoginState");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]

    public System.Nullable<System.DateTime> LastLoginTime {

        get {

            return this.lastLoginTimeField;

        }

        set {

            this.lastLoginTimeField = value;

            this.RaisePropertyChanged("LastLoginTime");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]

    public System.Nullable<int> Creator {

        get {

            return this.creatorField;

        }

        set {

            this.creatorField = value;

            this.RaisePropertyChanged("Creator");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]

    public System.Nullable<int> CreatorType {

        get {

            return this.creatorTypeField;

        }

        set {

            this.creatorTypeField = value;

            this.RaisePropertyChanged("CreatorType");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]

    public System.Nullable<System.DateTime> AddTime {

        get {

            return this.addTimeField;

        }

        set {

            this.addTimeField = value;

            this.RaisePropertyChanged("AddTime");

        }

    }

    

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]

    public System.Nullable<System.DateTime> UpdateTime {

        get {

            return this.updateTimeField;

        }

        set {

            this.updateTimeField = value;

            this.RaisePropertyChanged("UpdateTime");

        }

    }

    

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {

        add {

            System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;

            System.ComponentModel.PropertyChangedEventHandler captured;

            do {

                captured = current;

                current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(captured, value))), captured);

            }

            while ((object)current != (object)captured);

        }

        remove {

            System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;

            System.ComponentModel.PropertyChangedEventHandler captured;

            do {

                captured = current;

                current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(captured, value))), captured);

            }

            while ((object)current != (object)captured);

        }

    }

    

    protected void RaisePropertyChanged(string propertyName) {

        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;

        if ((propertyChanged != null)) {

            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));

        }

    }

}

}
