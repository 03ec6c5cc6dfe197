#pragma warning disable 1591

namespace PRIRAVEX.BolidServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReplServiceResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetReplServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool @return;
        
        public GetReplServiceResponse() {
        }
        
        public GetReplServiceResponse(bool @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceInfoResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetServiceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultServiceInfo @return;
        
        public GetServiceInfoResponse() {
        }
        
        public GetServiceInfoResponse(TOperationResultServiceInfo @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEventTypesResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEventTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultEventTypes @return;
        
        public GetEventTypesResponse() {
        }
        
        public GetEventTypesResponse(TOperationResultEventTypes @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEventsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultEvents @return;
        
        public GetEventsResponse() {
        }
        
        public GetEventsResponse(TOperationResultEvents @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEventsCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEventsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetEventsCountResponse() {
        }
        
        public GetEventsCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLevelsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessLevels @return;
        
        public GetAccessLevelsResponse() {
        }
        
        public GetAccessLevelsResponse(TOperationResultAccessLevels @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLevelByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessLevelByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessLevel @return;
        
        public GetAccessLevelByIdResponse() {
        }
        
        public GetAccessLevelByIdResponse(TOperationResultAccessLevel @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLevelsCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessLevelsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetAccessLevelsCountResponse() {
        }
        
        public GetAccessLevelsCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessZonesResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetAccessZonesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessZones @return;
        
        public GetAccessZonesResponse() {
        }
        
        public GetAccessZonesResponse(TOperationResultAccessZones @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntryPointsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEntryPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultEntryPoints @return;
        
        public GetEntryPointsResponse() {
        }
        
        public GetEntryPointsResponse(TOperationResultEntryPoints @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntryPointsCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetEntryPointsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetEntryPointsCountResponse() {
        }
        
        public GetEntryPointsCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersons @return;
        
        public GetPersonsResponse() {
        }
        
        public GetPersonsResponse(TOperationResultPersons @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetPersonsCountResponse() {
        }
        
        public GetPersonsCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public GetPersonByIdResponse() {
        }
        
        public GetPersonByIdResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonByExternalIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByExternalIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public GetPersonByExternalIdResponse() {
        }
        
        public GetPersonByExternalIdResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonByTabNumberResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByTabNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public GetPersonByTabNumberResponse() {
        }
        
        public GetPersonByTabNumberResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public AddPersonResponse() {
        }
        
        public AddPersonResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePersonResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdatePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public UpdatePersonResponse() {
        }
        
        public UpdatePersonResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonPassListResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonPassListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public GetPersonPassListResponse() {
        }
        
        public GetPersonPassListResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonByPassResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonByPassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public GetPersonByPassResponse() {
        }
        
        public GetPersonByPassResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonPassListByPassResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonPassListByPassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public GetPersonPassListByPassResponse() {
        }
        
        public GetPersonPassListByPassResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutPassWithAccLevelsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class PutPassWithAccLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public PutPassWithAccLevelsResponse() {
        }
        
        public PutPassWithAccLevelsResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutPassWithEntryPointsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class PutPassWithEntryPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersonData @return;
        
        public PutPassWithEntryPointsResponse() {
        }
        
        public PutPassWithEntryPointsResponse(TOperationResultPersonData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlockPassResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class BlockPassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultString @return;
        
        public BlockPassResponse() {
        }
        
        public BlockPassResponse(TOperationResultString @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlockPersonResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class BlockPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public BlockPersonResponse() {
        }
        
        public BlockPersonResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePassResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultString @return;
        
        public DeletePassResponse() {
        }
        
        public DeletePassResponse(TOperationResultString @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public DeletePersonResponse() {
        }
        
        public DeletePersonResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopPersonResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class StopPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public StopPersonResponse() {
        }
        
        public StopPersonResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCompaniesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCompanies @return;
        
        public GetCompaniesResponse() {
        }
        
        public GetCompaniesResponse(TOperationResultCompanies @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCompanyByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCompany @return;
        
        public GetCompanyByIdResponse() {
        }
        
        public GetCompanyByIdResponse(TOperationResultCompany @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchCompanyResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SearchCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCompanies @return;
        
        public SearchCompanyResponse() {
        }
        
        public SearchCompanyResponse(TOperationResultCompanies @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCompanyResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCompany @return;
        
        public CreateCompanyResponse() {
        }
        
        public CreateCompanyResponse(TOperationResultCompany @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCompanyResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCompany @return;
        
        public UpdateCompanyResponse() {
        }
        
        public UpdateCompanyResponse(TOperationResultCompany @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCompanyResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCompany @return;
        
        public DeleteCompanyResponse() {
        }
        
        public DeleteCompanyResponse(TOperationResultCompany @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDepartmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDepartments @return;
        
        public GetDepartmentsResponse() {
        }
        
        public GetDepartmentsResponse(TOperationResultDepartments @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDepartmentByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDepartment @return;
        
        public GetDepartmentByIdResponse() {
        }
        
        public GetDepartmentByIdResponse(TOperationResultDepartment @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDepartmentResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SearchDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDepartments @return;
        
        public SearchDepartmentResponse() {
        }
        
        public SearchDepartmentResponse(TOperationResultDepartments @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDepartmentResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDepartment @return;
        
        public CreateDepartmentResponse() {
        }
        
        public CreateDepartmentResponse(TOperationResultDepartment @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDepartmentResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDepartment @return;
        
        public UpdateDepartmentResponse() {
        }
        
        public UpdateDepartmentResponse(TOperationResultDepartment @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDepartmentResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDepartment @return;
        
        public DeleteDepartmentResponse() {
        }
        
        public DeleteDepartmentResponse(TOperationResultDepartment @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyDepartmentsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCompanyDepartmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDepartments @return;
        
        public GetCompanyDepartmentsResponse() {
        }
        
        public GetCompanyDepartmentsResponse(TOperationResultDepartments @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPositionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPositions @return;
        
        public GetPositionsResponse() {
        }
        
        public GetPositionsResponse(TOperationResultPositions @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPositionByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPosition @return;
        
        public GetPositionByIdResponse() {
        }
        
        public GetPositionByIdResponse(TOperationResultPosition @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchPositionResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SearchPositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPositions @return;
        
        public SearchPositionResponse() {
        }
        
        public SearchPositionResponse(TOperationResultPositions @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePositionResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreatePositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPosition @return;
        
        public CreatePositionResponse() {
        }
        
        public CreatePositionResponse(TOperationResultPosition @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePositionResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdatePositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPosition @return;
        
        public UpdatePositionResponse() {
        }
        
        public UpdatePositionResponse(TOperationResultPosition @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePositionResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPosition @return;
        
        public DeletePositionResponse() {
        }
        
        public DeletePositionResponse(TOperationResultPosition @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonByPassResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonByPassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public DeletePersonByPassResponse() {
        }
        
        public DeletePersonByPassResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopPersonByPassResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class StopPersonByPassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public StopPersonByPassResponse() {
        }
        
        public StopPersonByPassResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlockPersonByPassResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class BlockPersonByPassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultStrings @return;
        
        public BlockPersonByPassResponse() {
        }
        
        public BlockPersonByPassResponse(TOperationResultStrings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTimeWindowResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateTimeWindowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultTimeWindow @return;
        
        public CreateTimeWindowResponse() {
        }
        
        public CreateTimeWindowResponse(TOperationResultTimeWindow @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeWindowResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteTimeWindowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultTimeWindow @return;
        
        public DeleteTimeWindowResponse() {
        }
        
        public DeleteTimeWindowResponse(TOperationResultTimeWindow @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeWindowsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetTimeWindowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultTimeWindows @return;
        
        public GetTimeWindowsResponse() {
        }
        
        public GetTimeWindowsResponse(TOperationResultTimeWindows @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeWindowByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetTimeWindowByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultTimeWindow @return;
        
        public GetTimeWindowByIdResponse() {
        }
        
        public GetTimeWindowByIdResponse(TOperationResultTimeWindow @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTimeWindowResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditTimeWindowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultTimeWindow @return;
        
        public EditTimeWindowResponse() {
        }
        
        public EditTimeWindowResponse(TOperationResultTimeWindow @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTimeIntervalResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddTimeIntervalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultTimeInterval @return;
        
        public AddTimeIntervalResponse() {
        }
        
        public AddTimeIntervalResponse(TOperationResultTimeInterval @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTimeIntervalResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditTimeIntervalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultTimeInterval @return;
        
        public EditTimeIntervalResponse() {
        }
        
        public EditTimeIntervalResponse(TOperationResultTimeInterval @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeIntervalResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteTimeIntervalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResult @return;
        
        public DeleteTimeIntervalResponse() {
        }
        
        public DeleteTimeIntervalResponse(TOperationResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccessLevelResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class CreateAccessLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessLevel @return;
        
        public CreateAccessLevelResponse() {
        }
        
        public CreateAccessLevelResponse(TOperationResultAccessLevel @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccessLevelResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteAccessLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessLevel @return;
        
        public DeleteAccessLevelResponse() {
        }
        
        public DeleteAccessLevelResponse(TOperationResultAccessLevel @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAccessLevelItemResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddAccessLevelItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessLevelItem @return;
        
        public AddAccessLevelItemResponse() {
        }
        
        public AddAccessLevelItemResponse(TOperationResultAccessLevelItem @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditAccessLevelItemResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditAccessLevelItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessLevelItem @return;
        
        public EditAccessLevelItemResponse() {
        }
        
        public EditAccessLevelItemResponse(TOperationResultAccessLevelItem @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccessLevelItemResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteAccessLevelItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResult @return;
        
        public DeleteAccessLevelItemResponse() {
        }
        
        public DeleteAccessLevelItemResponse(TOperationResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditAccessLevelResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class EditAccessLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultAccessLevel @return;
        
        public EditAccessLevelResponse() {
        }
        
        public EditAccessLevelResponse(TOperationResultAccessLevel @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyDataResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetKeyDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultKeyData @return;
        
        public GetKeyDataResponse() {
        }
        
        public GetKeyDataResponse(TOperationResultKeyData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeysCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetKeysCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetKeysCountResponse() {
        }
        
        public GetKeysCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeysResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetKeysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultKeyDataList @return;
        
        public GetKeysResponse() {
        }
        
        public GetKeysResponse(TOperationResultKeyDataList @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKeyDataResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateKeyDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultKeyData @return;
        
        public UpdateKeyDataResponse() {
        }
        
        public UpdateKeyDataResponse(TOperationResultKeyData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComPortsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetComPortsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultComPorts @return;
        
        public GetComPortsResponse() {
        }
        
        public GetComPortsResponse(TOperationResultComPorts @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComputersResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetComputersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultComputers @return;
        
        public GetComputersResponse() {
        }
        
        public GetComputersResponse(TOperationResultComputers @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDevicesResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDevicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDevices @return;
        
        public GetDevicesResponse() {
        }
        
        public GetDevicesResponse(TOperationResultDevices @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDevicesItemsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDevicesItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDeviceItems @return;
        
        public GetDevicesItemsResponse() {
        }
        
        public GetDevicesItemsResponse(TOperationResultDeviceItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSectionsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultSections @return;
        
        public GetSectionsResponse() {
        }
        
        public GetSectionsResponse(TOperationResultSections @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSectionsGroupsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionsGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultSectionsGroups @return;
        
        public GetSectionsGroupsResponse() {
        }
        
        public GetSectionsGroupsResponse(TOperationResultSectionsGroups @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultItems @return;
        
        public GetItemsResponse() {
        }
        
        public GetItemsResponse(TOperationResultItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSectionsGroupsItemsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionsGroupsItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultSections @return;
        
        public GetSectionsGroupsItemsResponse() {
        }
        
        public GetSectionsGroupsItemsResponse(TOperationResultSections @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSectionItemsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetSectionItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDeviceItems @return;
        
        public GetSectionItemsResponse() {
        }
        
        public GetSectionItemsResponse(TOperationResultDeviceItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsWithEmptyPassListResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonsWithEmptyPassListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersons @return;
        
        public GetPersonsWithEmptyPassListResponse() {
        }
        
        public GetPersonsWithEmptyPassListResponse(TOperationResultPersons @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPasswordToEmailResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class SendPasswordToEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResult @return;
        
        public SendPasswordToEmailResponse() {
        }
        
        public SendPasswordToEmailResponse(TOperationResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisitsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetVisitsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultVisits @return;
        
        public GetVisitsResponse() {
        }
        
        public GetVisitsResponse(TOperationResultVisits @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisitByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetVisitByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultVisit @return;
        
        public GetVisitByIdResponse() {
        }
        
        public GetVisitByIdResponse(TOperationResultVisit @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVisitResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddVisitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultVisit @return;
        
        public AddVisitResponse() {
        }
        
        public AddVisitResponse(TOperationResultVisit @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVisitResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteVisitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultVisit @return;
        
        public DeleteVisitResponse() {
        }
        
        public DeleteVisitResponse(TOperationResultVisit @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVisitResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateVisitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultVisit @return;
        
        public UpdateVisitResponse() {
        }
        
        public UpdateVisitResponse(TOperationResultVisit @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDbChangeLogItemsCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDbChangeLogItemsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetDbChangeLogItemsCountResponse() {
        }
        
        public GetDbChangeLogItemsCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDbChangeLogItemsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDbChangeLogItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultDbChangeLogItems @return;
        
        public GetDbChangeLogItemsResponse() {
        }
        
        public GetDbChangeLogItemsResponse(TOperationResultDbChangeLogItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCarsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCars @return;
        
        public GetCarsResponse() {
        }
        
        public GetCarsResponse(TOperationResultCars @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCarByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCar @return;
        
        public GetCarByIdResponse() {
        }
        
        public GetCarByIdResponse(TOperationResultCar @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCarResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddCarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCar @return;
        
        public AddCarResponse() {
        }
        
        public AddCarResponse(TOperationResultCar @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCarResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteCarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCar @return;
        
        public DeleteCarResponse() {
        }
        
        public DeleteCarResponse(TOperationResultCar @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCarResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateCarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCar @return;
        
        public UpdateCarResponse() {
        }
        
        public UpdateCarResponse(TOperationResultCar @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonCarResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddPersonCarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCar @return;
        
        public AddPersonCarResponse() {
        }
        
        public AddPersonCarResponse(TOperationResultCar @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonCarResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonCarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCar @return;
        
        public DeletePersonCarResponse() {
        }
        
        public DeletePersonCarResponse(TOperationResultCar @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonCarsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonCarsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultCars @return;
        
        public GetPersonCarsResponse() {
        }
        
        public GetPersonCarsResponse(TOperationResultCars @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarPersonsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetCarPersonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultPersons @return;
        
        public GetCarPersonsResponse() {
        }
        
        public GetCarPersonsResponse(TOperationResultPersons @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThingsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetThingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThings @return;
        
        public GetThingsResponse() {
        }
        
        public GetThingsResponse(TOperationResultThings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThingByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetThingByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThing @return;
        
        public GetThingByIdResponse() {
        }
        
        public GetThingByIdResponse(TOperationResultThing @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddThingResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddThingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThing @return;
        
        public AddThingResponse() {
        }
        
        public AddThingResponse(TOperationResultThing @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteThingResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeleteThingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThing @return;
        
        public DeleteThingResponse() {
        }
        
        public DeleteThingResponse(TOperationResultThing @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateThingResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class UpdateThingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThing @return;
        
        public UpdateThingResponse() {
        }
        
        public UpdateThingResponse(TOperationResultThing @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonThingResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class AddPersonThingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThing @return;
        
        public AddPersonThingResponse() {
        }
        
        public AddPersonThingResponse(TOperationResultThing @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonThingResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class DeletePersonThingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThing @return;
        
        public DeletePersonThingResponse() {
        }
        
        public DeletePersonThingResponse(TOperationResultThing @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonThingsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetPersonThingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultThings @return;
        
        public GetPersonThingsResponse() {
        }
        
        public GetPersonThingsResponse(TOperationResultThings @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoginTokenResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetLoginTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultString @return;
        
        public GetLoginTokenResponse() {
        }
        
        public GetLoginTokenResponse(TOperationResultString @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendTokenExpirationResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class ExtendTokenExpirationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultString @return;
        
        public ExtendTokenExpirationResponse() {
        }
        
        public ExtendTokenExpirationResponse(TOperationResultString @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsForLoginResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetItemsForLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultItems @return;
        
        public GetItemsForLoginResponse() {
        }
        
        public GetItemsForLoginResponse(TOperationResultItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsStatesResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetItemsStatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultItems @return;
        
        public GetItemsStatesResponse() {
        }
        
        public GetItemsStatesResponse(TOperationResultItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ControlItemsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class ControlItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultItems @return;
        
        public ControlItemsResponse() {
        }
        
        public ControlItemsResponse(TOperationResultItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetADCValuesResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetADCValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultItemADCValues @return;
        
        public GetADCValuesResponse() {
        }
        
        public GetADCValuesResponse(TOperationResultItemADCValues @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScriptsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetScriptsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultScripts @return;
        
        public GetScriptsResponse() {
        }
        
        public GetScriptsResponse(TOperationResultScripts @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReaderItemsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetReaderItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultReaderItems @return;
        
        public GetReaderItemsResponse() {
        }
        
        public GetReaderItemsResponse(TOperationResultReaderItems @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReaderItemsCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetReaderItemsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetReaderItemsCountResponse() {
        }
        
        public GetReaderItemsCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecognitionChannelsResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetRecognitionChannelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultRecognitionChannels @return;
        
        public GetRecognitionChannelsResponse() {
        }
        
        public GetRecognitionChannelsResponse(TOperationResultRecognitionChannels @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecognitionChannelsCountResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetRecognitionChannelsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultInt @return;
        
        public GetRecognitionChannelsCountResponse() {
        }
        
        public GetRecognitionChannelsCountResponse(TOperationResultInt @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecognitionChannelByIdResponse", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetRecognitionChannelByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TOperationResultRecognitionChannel @return;
        
        public GetRecognitionChannelByIdResponse() {
        }
        
        public GetRecognitionChannelByIdResponse(TOperationResultRecognitionChannel @return) {
            this.@return = @return;
        }
    }
}

#pragma warning restore 1591
