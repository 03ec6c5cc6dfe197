using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;



namespace PRIRAVEX.BolidServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonCar", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddPersonCarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCarData Car;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public TPersonData Person;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public AddPersonCarRequest() {
        }
        
        public AddPersonCarRequest(TCarData Car, TPersonData Person, string Token) {
            this.Car = Car;
            this.Person = Person;
            this.Token = Token;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonCar", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonCarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCarData Car;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public TPersonData Person;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public DeletePersonCarRequest() {
        }
        
        public DeletePersonCarRequest(TCarData Car, TPersonData Person, string Token) {
            this.Car = Car;
            this.Person = Person;
            this.Token = Token;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonThing", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddPersonThingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TThingData Thing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public TPersonData Person;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public AddPersonThingRequest() {
        }
        
        public AddPersonThingRequest(TThingData Thing, TPersonData Person, string Token) {
            this.Thing = Thing;
            this.Person = Person;
            this.Token = Token;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonThing", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonThingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TThingData Thing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public TPersonData Person;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public DeletePersonThingRequest() {
        }
        
        public DeletePersonThingRequest(TThingData Thing, TPersonData Person, string Token) {
            this.Thing = Thing;
            this.Person = Person;
            this.Token = Token;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsForLogin", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetItemsForLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public PRIRAVEX.BolidServiceReference.TItem[] Items;
        
        public GetItemsForLoginRequest() {
        }
        
        public GetItemsForLoginRequest(string Token, string Login, PRIRAVEX.BolidServiceReference.TItem[] Items) {
            this.Token = Token;
            this.Login = Login;
            this.Items = Items;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ControlItems", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class ControlItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public PRIRAVEX.BolidServiceReference.TItem[] Items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Command;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int PersonId;
        
        public ControlItemsRequest() {
        }
        
        public ControlItemsRequest(string Token, PRIRAVEX.BolidServiceReference.TItem[] Items, int Command, int Action, int PersonId) {
            this.Token = Token;
            this.Items = Items;
            this.Command = Command;
            this.Action = Action;
            this.PersonId = PersonId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetADCValues", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetADCValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime BeginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public PRIRAVEX.BolidServiceReference.TItem[] Items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Token;
        
        public GetADCValuesRequest() {
        }
        
        public GetADCValuesRequest(System.DateTime BeginTime, System.DateTime EndTime, PRIRAVEX.BolidServiceReference.TItem[] Items, string Token) {
            this.BeginTime = BeginTime;
            this.EndTime = EndTime;
            this.Items = Items;
            this.Token = Token;
        }
    }
}
