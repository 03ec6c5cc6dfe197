#pragma warning disable 1591

namespace PRIRAVEX.BolidServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReplService", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetReplServiceRequest {
        
        public GetReplServiceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceInfo", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetServiceInfoRequest {
        
        public GetServiceInfoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEventTypes", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEventTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetEventTypesRequest() {
        }
        
        public GetEventTypesRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEvents", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime BeginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public TEventType[] EventTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public TPersonData[] Persons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public TEntryPoint[] EntryPoints;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public TSection[] Sections;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public TSectionsGroup[] SectionsGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string Token;
        
        public GetEventsRequest() {
        }
        
        public GetEventsRequest(System.DateTime BeginTime, System.DateTime EndTime, TEventType[] EventTypes, int Offset, int Count, TPersonData[] Persons, TEntryPoint[] EntryPoints, TSection[] Sections, TSectionsGroup[] SectionsGroups, string Token) {
            this.BeginTime = BeginTime;
            this.EndTime = EndTime;
            this.EventTypes = EventTypes;
            this.Offset = Offset;
            this.Count = Count;
            this.Persons = Persons;
            this.EntryPoints = EntryPoints;
            this.Sections = Sections;
            this.SectionsGroups = SectionsGroups;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEventsCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEventsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime BeginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public TEventType[] EventTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public TPersonData[] Persons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public TEntryPoint[] EntryPoints;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public TSection[] Sections;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public TSectionsGroup[] SectionsGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string Token;
        
        public GetEventsCountRequest() {
        }
        
        public GetEventsCountRequest(System.DateTime BeginTime, System.DateTime EndTime, TEventType[] EventTypes, TPersonData[] Persons, TEntryPoint[] EntryPoints, TSection[] Sections, TSectionsGroup[] SectionsGroups, string Token) {
            this.BeginTime = BeginTime;
            this.EndTime = EndTime;
            this.EventTypes = EventTypes;
            this.Persons = Persons;
            this.EntryPoints = EntryPoints;
            this.Sections = Sections;
            this.SectionsGroups = SectionsGroups;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLevels", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessLevelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetAccessLevelsRequest() {
        }
        
        public GetAccessLevelsRequest(int Offset, int Count, string Token) {
            this.Offset = Offset;
            this.Count = Count;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLevelById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessLevelByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetAccessLevelByIdRequest() {
        }
        
        public GetAccessLevelByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLevelsCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessLevelsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetAccessLevelsCountRequest() {
        }
        
        public GetAccessLevelsCountRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessZones", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessZonesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetAccessZonesRequest() {
        }
        
        public GetAccessZonesRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntryPoints", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEntryPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetEntryPointsRequest() {
        }
        
        public GetEntryPointsRequest(int Offset, int Count, string Token) {
            this.Offset = Offset;
            this.Count = Count;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntryPointsCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEntryPointsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetEntryPointsCountRequest() {
        }
        
        public GetEntryPointsCountRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersons", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool WithoutPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string[] Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool IsEmployees;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public bool IsVisitors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string Token;
        
        public GetPersonsRequest() {
        }
        
        public GetPersonsRequest(bool WithoutPhoto, int Offset, int Count, string[] Filter, bool IsEmployees, bool IsVisitors, string Token) {
            this.WithoutPhoto = WithoutPhoto;
            this.Offset = Offset;
            this.Count = Count;
            this.Filter = Filter;
            this.IsEmployees = IsEmployees;
            this.IsVisitors = IsVisitors;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetPersonsCountRequest() {
        }
        
        public GetPersonsCountRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool WithoutPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetPersonByIdRequest() {
        }
        
        public GetPersonByIdRequest(int Id, bool WithoutPhoto, string Token) {
            this.Id = Id;
            this.WithoutPhoto = WithoutPhoto;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonByExternalId", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByExternalIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ExternalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool WithoutPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetPersonByExternalIdRequest() {
        }
        
        public GetPersonByExternalIdRequest(string ExternalId, bool WithoutPhoto, string Token) {
            this.ExternalId = ExternalId;
            this.WithoutPhoto = WithoutPhoto;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonByTabNumber", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByTabNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TabNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool WithoutPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetPersonByTabNumberRequest() {
        }
        
        public GetPersonByTabNumberRequest(string TabNum, bool WithoutPhoto, string Token) {
            this.TabNum = TabNum;
            this.WithoutPhoto = WithoutPhoto;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPerson", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public AddPersonRequest() {
        }
        
        public AddPersonRequest(TPersonData PersonData, string Token) {
            this.PersonData = PersonData;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePerson", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdatePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdatePersonRequest() {
        }
        
        public UpdatePersonRequest(TPersonData PersonData, string Token) {
            this.PersonData = PersonData;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonPassList", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonPassListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetPersonPassListRequest() {
        }
        
        public GetPersonPassListRequest(TPersonData PersonData, string Token) {
            this.PersonData = PersonData;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonByPass", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByPassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool WithoutPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetPersonByPassRequest() {
        }
        
        public GetPersonByPassRequest(string CardNo, bool WithoutPhoto, string Token) {
            this.CardNo = CardNo;
            this.WithoutPhoto = WithoutPhoto;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonPassListByPass", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonPassListByPassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetPersonPassListByPassRequest() {
        }
        
        public GetPersonPassListByPassRequest(string CardNo, string Token) {
            this.CardNo = CardNo;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutPassWithAccLevels", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class PutPassWithAccLevelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public TAccessLevel[] AccessLevels;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.DateTime DateBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime DateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int CodeType;
        
        public PutPassWithAccLevelsRequest() {
        }
        
        public PutPassWithAccLevelsRequest(string CardNo, TPersonData PersonData, TAccessLevel[] AccessLevels, System.DateTime DateBegin, System.DateTime DateEnd, string Token, int CodeType) {
            this.CardNo = CardNo;
            this.PersonData = PersonData;
            this.AccessLevels = AccessLevels;
            this.DateBegin = DateBegin;
            this.DateEnd = DateEnd;
            this.Token = Token;
            this.CodeType = CodeType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutPassWithEntryPoints", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class PutPassWithEntryPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public TEntryPoint[] EntryPoints;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public TAccessZone[] AccessZones;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime DateBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public System.DateTime DateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public System.DateTime TimeBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public System.DateTime TimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int AccessSaturday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int AccessSunday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int AccessHoliday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string Token;
        
        public PutPassWithEntryPointsRequest() {
        }
        
        public PutPassWithEntryPointsRequest(string CardNo, TPersonData PersonData, TEntryPoint[] EntryPoints, TAccessZone[] AccessZones, System.DateTime DateBegin, System.DateTime DateEnd, System.DateTime TimeBegin, System.DateTime TimeEnd, int AccessSaturday, int AccessSunday, int AccessHoliday, string Token) {
            this.CardNo = CardNo;
            this.PersonData = PersonData;
            this.EntryPoints = EntryPoints;
            this.AccessZones = AccessZones;
            this.DateBegin = DateBegin;
            this.DateEnd = DateEnd;
            this.TimeBegin = TimeBegin;
            this.TimeEnd = TimeEnd;
            this.AccessSaturday = AccessSaturday;
            this.AccessSunday = AccessSunday;
            this.AccessHoliday = AccessHoliday;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlockPass", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class BlockPassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool Blocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public BlockPassRequest() {
        }
        
        public BlockPassRequest(string CardNo, bool Blocked, string Token) {
            this.CardNo = CardNo;
            this.Blocked = Blocked;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlockPerson", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class BlockPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool Blocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public BlockPersonRequest() {
        }
        
        public BlockPersonRequest(TPersonData PersonData, bool Blocked, string Token) {
            this.PersonData = PersonData;
            this.Blocked = Blocked;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePass", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeletePassRequest() {
        }
        
        public DeletePassRequest(string CardNo, string Token) {
            this.CardNo = CardNo;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePerson", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeletePersonRequest() {
        }
        
        public DeletePersonRequest(TPersonData PersonData, string Token) {
            this.PersonData = PersonData;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopPerson", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class StopPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData PersonData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool Stop;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public StopPersonRequest() {
        }
        
        public StopPersonRequest(TPersonData PersonData, bool Stop, string Token) {
            this.PersonData = PersonData;
            this.Stop = Stop;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanies", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCompaniesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool IsEmployees;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool IsVisitors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetCompaniesRequest() {
        }
        
        public GetCompaniesRequest(bool IsEmployees, bool IsVisitors, string Token) {
            this.IsEmployees = IsEmployees;
            this.IsVisitors = IsVisitors;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCompanyByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool IsEmployees;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool IsVisitors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Token;
        
        public GetCompanyByIdRequest() {
        }
        
        public GetCompanyByIdRequest(int Id, bool IsEmployees, bool IsVisitors, string Token) {
            this.Id = Id;
            this.IsEmployees = IsEmployees;
            this.IsVisitors = IsVisitors;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchCompany", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SearchCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public SearchCompanyRequest() {
        }
        
        public SearchCompanyRequest(string Name, string Token) {
            this.Name = Name;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCompany", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCompany Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public CreateCompanyRequest() {
        }
        
        public CreateCompanyRequest(TCompany Company, string Token) {
            this.Company = Company;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCompany", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCompany Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdateCompanyRequest() {
        }
        
        public UpdateCompanyRequest(TCompany Company, string Token) {
            this.Company = Company;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCompany", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCompany Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteCompanyRequest() {
        }
        
        public DeleteCompanyRequest(TCompany Company, string Token) {
            this.Company = Company;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartments", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDepartmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetDepartmentsRequest() {
        }
        
        public GetDepartmentsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDepartmentByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetDepartmentByIdRequest() {
        }
        
        public GetDepartmentByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDepartment", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SearchDepartmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public SearchDepartmentRequest() {
        }
        
        public SearchDepartmentRequest(string Name, string Token) {
            this.Name = Name;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDepartment", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateDepartmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TDepartment Department;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public CreateDepartmentRequest() {
        }
        
        public CreateDepartmentRequest(TDepartment Department, string Token) {
            this.Department = Department;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDepartment", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateDepartmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TDepartment Department;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdateDepartmentRequest() {
        }
        
        public UpdateDepartmentRequest(TDepartment Department, string Token) {
            this.Department = Department;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDepartment", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteDepartmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TDepartment Department;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteDepartmentRequest() {
        }
        
        public DeleteDepartmentRequest(TDepartment Department, string Token) {
            this.Department = Department;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyDepartments", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCompanyDepartmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCompany Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetCompanyDepartmentsRequest() {
        }
        
        public GetCompanyDepartmentsRequest(TCompany Company, string Token) {
            this.Company = Company;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPositions", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPositionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetPositionsRequest() {
        }
        
        public GetPositionsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPositionByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetPositionByIdRequest() {
        }
        
        public GetPositionByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchPosition", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SearchPositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public SearchPositionRequest() {
        }
        
        public SearchPositionRequest(string Name, string Token) {
            this.Name = Name;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePosition", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreatePositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPosition Position;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public CreatePositionRequest() {
        }
        
        public CreatePositionRequest(TPosition Position, string Token) {
            this.Position = Position;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePosition", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdatePositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPosition Position;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdatePositionRequest() {
        }
        
        public UpdatePositionRequest(TPosition Position, string Token) {
            this.Position = Position;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePosition", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPosition Position;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeletePositionRequest() {
        }
        
        public DeletePositionRequest(TPosition Position, string Token) {
            this.Position = Position;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonByPass", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonByPassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeletePersonByPassRequest() {
        }
        
        public DeletePersonByPassRequest(string CardNo, string Token) {
            this.CardNo = CardNo;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopPersonByPass", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class StopPersonByPassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool Stop;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public StopPersonByPassRequest() {
        }
        
        public StopPersonByPassRequest(string CardNo, bool Stop, string Token) {
            this.CardNo = CardNo;
            this.Stop = Stop;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlockPersonByPass", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class BlockPersonByPassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool Blocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public BlockPersonByPassRequest() {
        }
        
        public BlockPersonByPassRequest(string CardNo, bool Blocked, string Token) {
            this.CardNo = CardNo;
            this.Blocked = Blocked;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTimeWindow", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateTimeWindowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TTimeWindow TimeWindow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public CreateTimeWindowRequest() {
        }
        
        public CreateTimeWindowRequest(TTimeWindow TimeWindow, string Token) {
            this.TimeWindow = TimeWindow;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeWindow", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteTimeWindowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TTimeWindow TimeWindow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteTimeWindowRequest() {
        }
        
        public DeleteTimeWindowRequest(TTimeWindow TimeWindow, string Token) {
            this.TimeWindow = TimeWindow;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeWindows", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetTimeWindowsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetTimeWindowsRequest() {
        }
        
        public GetTimeWindowsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeWindowById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetTimeWindowByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetTimeWindowByIdRequest() {
        }
        
        public GetTimeWindowByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTimeWindow", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditTimeWindowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TTimeWindow TimeWindow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public EditTimeWindowRequest() {
        }
        
        public EditTimeWindowRequest(TTimeWindow TimeWindow, string Token) {
            this.TimeWindow = TimeWindow;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTimeInterval", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditTimeIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TTimeInterval TimeInterval;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public EditTimeIntervalRequest() {
        }
        
        public EditTimeIntervalRequest(TTimeInterval TimeInterval, string Token) {
            this.TimeInterval = TimeInterval;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeInterval", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteTimeIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TTimeInterval TimeInterval;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteTimeIntervalRequest() {
        }
        
        public DeleteTimeIntervalRequest(TTimeInterval TimeInterval, string Token) {
            this.TimeInterval = TimeInterval;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccessLevel", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateAccessLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TAccessLevel AccessLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public CreateAccessLevelRequest() {
        }
        
        public CreateAccessLevelRequest(TAccessLevel AccessLevel, string Token) {
            this.AccessLevel = AccessLevel;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccessLevel", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteAccessLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TAccessLevel AccessLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteAccessLevelRequest() {
        }
        
        public DeleteAccessLevelRequest(TAccessLevel AccessLevel, string Token) {
            this.AccessLevel = AccessLevel;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditAccessLevelItem", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditAccessLevelItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TAccessLevelItem Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public EditAccessLevelItemRequest() {
        }
        
        public EditAccessLevelItemRequest(TAccessLevelItem Item, string Token) {
            this.Item = Item;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccessLevelItem", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteAccessLevelItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TAccessLevelItem Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteAccessLevelItemRequest() {
        }
        
        public DeleteAccessLevelItemRequest(TAccessLevelItem Item, string Token) {
            this.Item = Item;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditAccessLevel", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditAccessLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TAccessLevel AccessLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public EditAccessLevelRequest() {
        }
        
        public EditAccessLevelRequest(TAccessLevel AccessLevel, string Token) {
            this.AccessLevel = AccessLevel;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyData", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetKeyDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetKeyDataRequest() {
        }
        
        public GetKeyDataRequest(string CardNo, string Token) {
            this.CardNo = CardNo;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeysCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetKeysCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetKeysCountRequest() {
        }
        
        public GetKeysCountRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKeyData", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateKeyDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TKeyData KeyData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdateKeyDataRequest() {
        }
        
        public UpdateKeyDataRequest(TKeyData KeyData, string Token) {
            this.KeyData = KeyData;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComPorts", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetComPortsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetComPortsRequest() {
        }
        
        public GetComPortsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComputers", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetComputersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetComputersRequest() {
        }
        
        public GetComputersRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDevices", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDevicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetDevicesRequest() {
        }
        
        public GetDevicesRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDevicesItems", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDevicesItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetDevicesItemsRequest() {
        }
        
        public GetDevicesItemsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSections", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetSectionsRequest() {
        }
        
        public GetSectionsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSectionsGroups", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionsGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetSectionsGroupsRequest() {
        }
        
        public GetSectionsGroupsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItems", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetItemsRequest() {
        }
        
        public GetItemsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSectionsGroupsItems", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionsGroupsItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TSectionsGroup SectionsGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetSectionsGroupsItemsRequest() {
        }
        
        public GetSectionsGroupsItemsRequest(TSectionsGroup SectionsGroup, string Token) {
            this.SectionsGroup = SectionsGroup;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSectionItems", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TSection Section;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetSectionItemsRequest() {
        }
        
        public GetSectionItemsRequest(TSection Section, string Token) {
            this.Section = Section;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsWithEmptyPassList", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonsWithEmptyPassListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetPersonsWithEmptyPassListRequest() {
        }
        
        public GetPersonsWithEmptyPassListRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPasswordToEmail", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SendPasswordToEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Email;
        
        public SendPasswordToEmailRequest() {
        }
        
        public SendPasswordToEmailRequest(string Login, string Email) {
            this.Login = Login;
            this.Email = Email;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisits", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetVisitsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetVisitsRequest() {
        }
        
        public GetVisitsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisitById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetVisitByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetVisitByIdRequest() {
        }
        
        public GetVisitByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVisit", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddVisitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TVisitData Visit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public AddVisitRequest() {
        }
        
        public AddVisitRequest(TVisitData Visit, string Token) {
            this.Visit = Visit;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVisit", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteVisitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TVisitData Visit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteVisitRequest() {
        }
        
        public DeleteVisitRequest(TVisitData Visit, string Token) {
            this.Visit = Visit;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVisit", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateVisitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TVisitData Visit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdateVisitRequest() {
        }
        
        public UpdateVisitRequest(TVisitData Visit, string Token) {
            this.Visit = Visit;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDbChangeLogItemsCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDbChangeLogItemsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetDbChangeLogItemsCountRequest() {
        }
        
        public GetDbChangeLogItemsCountRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCars", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCarsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetCarsRequest() {
        }
        
        public GetCarsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCarByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetCarByIdRequest() {
        }
        
        public GetCarByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCar", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddCarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCarData Car;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public AddCarRequest() {
        }
        
        public AddCarRequest(TCarData Car, string Token) {
            this.Car = Car;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCar", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteCarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCarData Car;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteCarRequest() {
        }
        
        public DeleteCarRequest(TCarData Car, string Token) {
            this.Car = Car;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCar", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateCarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCarData Car;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdateCarRequest() {
        }
        
        public UpdateCarRequest(TCarData Car, string Token) {
            this.Car = Car;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonCars", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonCarsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData Person;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetPersonCarsRequest() {
        }
        
        public GetPersonCarsRequest(TPersonData Person, string Token) {
            this.Person = Person;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarPersons", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCarPersonsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCarData Car;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetCarPersonsRequest() {
        }
        
        public GetCarPersonsRequest(TCarData Car, string Token) {
            this.Car = Car;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThings", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetThingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetThingsRequest() {
        }
        
        public GetThingsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThingById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetThingByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetThingByIdRequest() {
        }
        
        public GetThingByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddThing", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddThingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TThingData Thing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public AddThingRequest() {
        }
        
        public AddThingRequest(TThingData Thing, string Token) {
            this.Thing = Thing;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteThing", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteThingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TThingData Thing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public DeleteThingRequest() {
        }
        
        public DeleteThingRequest(TThingData Thing, string Token) {
            this.Thing = Thing;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateThing", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateThingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TThingData Thing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public UpdateThingRequest() {
        }
        
        public UpdateThingRequest(TThingData Thing, string Token) {
            this.Thing = Thing;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonThings", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonThingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPersonData Person;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetPersonThingsRequest() {
        }
        
        public GetPersonThingsRequest(TPersonData Person, string Token) {
            this.Person = Person;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoginToken", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetLoginTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Md5Passw;
        
        public GetLoginTokenRequest() {
        }
        
        public GetLoginTokenRequest(string Login, string Md5Passw) {
            this.Login = Login;
            this.Md5Passw = Md5Passw;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendTokenExpiration", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class ExtendTokenExpirationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public ExtendTokenExpirationRequest() {
        }
        
        public ExtendTokenExpirationRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsStates", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetItemsStatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public TItem[] Items;
        
        public GetItemsStatesRequest() {
        }
        
        public GetItemsStatesRequest(string Token, TItem[] Items) {
            this.Token = Token;
            this.Items = Items;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScripts", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetScriptsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetScriptsRequest() {
        }
        
        public GetScriptsRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReaderItemsCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetReaderItemsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ReaderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetReaderItemsCountRequest() {
        }
        
        public GetReaderItemsCountRequest(int ReaderId, string Token) {
            this.ReaderId = ReaderId;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecognitionChannelsCount", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetRecognitionChannelsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Token;
        
        public GetRecognitionChannelsCountRequest() {
        }
        
        public GetRecognitionChannelsCountRequest(string Token) {
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecognitionChannelById", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetRecognitionChannelByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Token;
        
        public GetRecognitionChannelByIdRequest() {
        }
        
        public GetRecognitionChannelByIdRequest(int Id, string Token) {
            this.Id = Id;
            this.Token = Token;
        }
    }
}

#pragma warning restore 1591
