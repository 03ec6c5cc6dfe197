#pragma warning disable 1591

namespace PRIRAVEX.BolidServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:OrionProIntf-IOrionPro", ConfigurationName="BolidServiceReference.IOrionPro")]
    public interface IOrionPro {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetReplService", ReplyAction="*")]
        GetReplServiceResponse GetReplService(GetReplServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetReplService", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReplServiceResponse> GetReplServiceAsync(GetReplServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetServiceInfo", ReplyAction="*")]
        GetServiceInfoResponse GetServiceInfo(GetServiceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetServiceInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceInfoResponse> GetServiceInfoAsync(GetServiceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEventTypes", ReplyAction="*")]
        GetEventTypesResponse GetEventTypes(GetEventTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEventTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEventTypesResponse> GetEventTypesAsync(GetEventTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEvents", ReplyAction="*")]
        GetEventsResponse GetEvents(GetEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEventsResponse> GetEventsAsync(GetEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEventsCount", ReplyAction="*")]
        GetEventsCountResponse GetEventsCount(GetEventsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEventsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEventsCountResponse> GetEventsCountAsync(GetEventsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessLevels", ReplyAction="*")]
        GetAccessLevelsResponse GetAccessLevels(GetAccessLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessLevels", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccessLevelsResponse> GetAccessLevelsAsync(GetAccessLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessLevelById", ReplyAction="*")]
        GetAccessLevelByIdResponse GetAccessLevelById(GetAccessLevelByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessLevelById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccessLevelByIdResponse> GetAccessLevelByIdAsync(GetAccessLevelByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessLevelsCount", ReplyAction="*")]
        GetAccessLevelsCountResponse GetAccessLevelsCount(GetAccessLevelsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessLevelsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccessLevelsCountResponse> GetAccessLevelsCountAsync(GetAccessLevelsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessZones", ReplyAction="*")]
        GetAccessZonesResponse GetAccessZones(GetAccessZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetAccessZones", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccessZonesResponse> GetAccessZonesAsync(GetAccessZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEntryPoints", ReplyAction="*")]
        GetEntryPointsResponse GetEntryPoints(GetEntryPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEntryPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEntryPointsResponse> GetEntryPointsAsync(GetEntryPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEntryPointsCount", ReplyAction="*")]
        GetEntryPointsCountResponse GetEntryPointsCount(GetEntryPointsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetEntryPointsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEntryPointsCountResponse> GetEntryPointsCountAsync(GetEntryPointsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersons", ReplyAction="*")]
        GetPersonsResponse GetPersons(GetPersonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersons", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonsResponse> GetPersonsAsync(GetPersonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonsCount", ReplyAction="*")]
        GetPersonsCountResponse GetPersonsCount(GetPersonsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonsCountResponse> GetPersonsCountAsync(GetPersonsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonById", ReplyAction="*")]
        GetPersonByIdResponse GetPersonById(GetPersonByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonByIdResponse> GetPersonByIdAsync(GetPersonByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonByExternalId", ReplyAction="*")]
        GetPersonByExternalIdResponse GetPersonByExternalId(GetPersonByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonByExternalId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonByExternalIdResponse> GetPersonByExternalIdAsync(GetPersonByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonByTabNumber", ReplyAction="*")]
        GetPersonByTabNumberResponse GetPersonByTabNumber(GetPersonByTabNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonByTabNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonByTabNumberResponse> GetPersonByTabNumberAsync(GetPersonByTabNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddPerson", ReplyAction="*")]
        AddPersonResponse AddPerson(AddPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPersonResponse> AddPersonAsync(AddPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdatePerson", ReplyAction="*")]
        UpdatePersonResponse UpdatePerson(UpdatePersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdatePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePersonResponse> UpdatePersonAsync(UpdatePersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonPassList", ReplyAction="*")]
        GetPersonPassListResponse GetPersonPassList(GetPersonPassListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonPassList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonPassListResponse> GetPersonPassListAsync(GetPersonPassListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonByPass", ReplyAction="*")]
        GetPersonByPassResponse GetPersonByPass(GetPersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonByPass", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonByPassResponse> GetPersonByPassAsync(GetPersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonPassListByPass", ReplyAction="*")]
        GetPersonPassListByPassResponse GetPersonPassListByPass(GetPersonPassListByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonPassListByPass", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonPassListByPassResponse> GetPersonPassListByPassAsync(GetPersonPassListByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#PutPassWithAccLevels", ReplyAction="*")]
        PutPassWithAccLevelsResponse PutPassWithAccLevels(PutPassWithAccLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#PutPassWithAccLevels", ReplyAction="*")]
        System.Threading.Tasks.Task<PutPassWithAccLevelsResponse> PutPassWithAccLevelsAsync(PutPassWithAccLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#PutPassWithEntryPoints", ReplyAction="*")]
        PutPassWithEntryPointsResponse PutPassWithEntryPoints(PutPassWithEntryPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#PutPassWithEntryPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<PutPassWithEntryPointsResponse> PutPassWithEntryPointsAsync(PutPassWithEntryPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#BlockPass", ReplyAction="*")]
        BlockPassResponse BlockPass(BlockPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#BlockPass", ReplyAction="*")]
        System.Threading.Tasks.Task<BlockPassResponse> BlockPassAsync(BlockPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#BlockPerson", ReplyAction="*")]
        BlockPersonResponse BlockPerson(BlockPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#BlockPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<BlockPersonResponse> BlockPersonAsync(BlockPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePass", ReplyAction="*")]
        DeletePassResponse DeletePass(DeletePassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePass", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePassResponse> DeletePassAsync(DeletePassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePerson", ReplyAction="*")]
        DeletePersonResponse DeletePerson(DeletePersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePersonResponse> DeletePersonAsync(DeletePersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#StopPerson", ReplyAction="*")]
        StopPersonResponse StopPerson(StopPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#StopPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<StopPersonResponse> StopPersonAsync(StopPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCompanies", ReplyAction="*")]
        GetCompaniesResponse GetCompanies(GetCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompaniesResponse> GetCompaniesAsync(GetCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCompanyById", ReplyAction="*")]
        GetCompanyByIdResponse GetCompanyById(GetCompanyByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCompanyById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompanyByIdResponse> GetCompanyByIdAsync(GetCompanyByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SearchCompany", ReplyAction="*")]
        SearchCompanyResponse SearchCompany(SearchCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SearchCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchCompanyResponse> SearchCompanyAsync(SearchCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateCompany", ReplyAction="*")]
        CreateCompanyResponse CreateCompany(CreateCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCompanyResponse> CreateCompanyAsync(CreateCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateCompany", ReplyAction="*")]
        UpdateCompanyResponse UpdateCompany(UpdateCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCompanyResponse> UpdateCompanyAsync(UpdateCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteCompany", ReplyAction="*")]
        DeleteCompanyResponse DeleteCompany(DeleteCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCompanyResponse> DeleteCompanyAsync(DeleteCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDepartments", ReplyAction="*")]
        GetDepartmentsResponse GetDepartments(GetDepartmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDepartments", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDepartmentsResponse> GetDepartmentsAsync(GetDepartmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDepartmentById", ReplyAction="*")]
        GetDepartmentByIdResponse GetDepartmentById(GetDepartmentByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDepartmentById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDepartmentByIdResponse> GetDepartmentByIdAsync(GetDepartmentByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SearchDepartment", ReplyAction="*")]
        SearchDepartmentResponse SearchDepartment(SearchDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SearchDepartment", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchDepartmentResponse> SearchDepartmentAsync(SearchDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateDepartment", ReplyAction="*")]
        CreateDepartmentResponse CreateDepartment(CreateDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateDepartment", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDepartmentResponse> CreateDepartmentAsync(CreateDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateDepartment", ReplyAction="*")]
        UpdateDepartmentResponse UpdateDepartment(UpdateDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateDepartment", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDepartmentResponse> UpdateDepartmentAsync(UpdateDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteDepartment", ReplyAction="*")]
        DeleteDepartmentResponse DeleteDepartment(DeleteDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteDepartment", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteDepartmentResponse> DeleteDepartmentAsync(DeleteDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCompanyDepartments", ReplyAction="*")]
        GetCompanyDepartmentsResponse GetCompanyDepartments(GetCompanyDepartmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCompanyDepartments", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompanyDepartmentsResponse> GetCompanyDepartmentsAsync(GetCompanyDepartmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPositions", ReplyAction="*")]
        GetPositionsResponse GetPositions(GetPositionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPositions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPositionsResponse> GetPositionsAsync(GetPositionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPositionById", ReplyAction="*")]
        GetPositionByIdResponse GetPositionById(GetPositionByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPositionById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPositionByIdResponse> GetPositionByIdAsync(GetPositionByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SearchPosition", ReplyAction="*")]
        SearchPositionResponse SearchPosition(SearchPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SearchPosition", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchPositionResponse> SearchPositionAsync(SearchPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreatePosition", ReplyAction="*")]
        CreatePositionResponse CreatePosition(CreatePositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreatePosition", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePositionResponse> CreatePositionAsync(CreatePositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdatePosition", ReplyAction="*")]
        UpdatePositionResponse UpdatePosition(UpdatePositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdatePosition", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePositionResponse> UpdatePositionAsync(UpdatePositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePosition", ReplyAction="*")]
        DeletePositionResponse DeletePosition(DeletePositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePosition", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePositionResponse> DeletePositionAsync(DeletePositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePersonByPass", ReplyAction="*")]
        DeletePersonByPassResponse DeletePersonByPass(DeletePersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePersonByPass", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePersonByPassResponse> DeletePersonByPassAsync(DeletePersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#StopPersonByPass", ReplyAction="*")]
        StopPersonByPassResponse StopPersonByPass(StopPersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#StopPersonByPass", ReplyAction="*")]
        System.Threading.Tasks.Task<StopPersonByPassResponse> StopPersonByPassAsync(StopPersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#BlockPersonByPass", ReplyAction="*")]
        BlockPersonByPassResponse BlockPersonByPass(BlockPersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#BlockPersonByPass", ReplyAction="*")]
        System.Threading.Tasks.Task<BlockPersonByPassResponse> BlockPersonByPassAsync(BlockPersonByPassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateTimeWindow", ReplyAction="*")]
        CreateTimeWindowResponse CreateTimeWindow(CreateTimeWindowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateTimeWindow", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTimeWindowResponse> CreateTimeWindowAsync(CreateTimeWindowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteTimeWindow", ReplyAction="*")]
        DeleteTimeWindowResponse DeleteTimeWindow(DeleteTimeWindowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteTimeWindow", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteTimeWindowResponse> DeleteTimeWindowAsync(DeleteTimeWindowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetTimeWindows", ReplyAction="*")]
        GetTimeWindowsResponse GetTimeWindows(GetTimeWindowsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetTimeWindows", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTimeWindowsResponse> GetTimeWindowsAsync(GetTimeWindowsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetTimeWindowById", ReplyAction="*")]
        GetTimeWindowByIdResponse GetTimeWindowById(GetTimeWindowByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetTimeWindowById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTimeWindowByIdResponse> GetTimeWindowByIdAsync(GetTimeWindowByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditTimeWindow", ReplyAction="*")]
        EditTimeWindowResponse EditTimeWindow(EditTimeWindowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditTimeWindow", ReplyAction="*")]
        System.Threading.Tasks.Task<EditTimeWindowResponse> EditTimeWindowAsync(EditTimeWindowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddTimeInterval", ReplyAction="*")]
        AddTimeIntervalResponse AddTimeInterval(AddTimeIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddTimeInterval", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTimeIntervalResponse> AddTimeIntervalAsync(AddTimeIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditTimeInterval", ReplyAction="*")]
        EditTimeIntervalResponse EditTimeInterval(EditTimeIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditTimeInterval", ReplyAction="*")]
        System.Threading.Tasks.Task<EditTimeIntervalResponse> EditTimeIntervalAsync(EditTimeIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteTimeInterval", ReplyAction="*")]
        DeleteTimeIntervalResponse DeleteTimeInterval(DeleteTimeIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteTimeInterval", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteTimeIntervalResponse> DeleteTimeIntervalAsync(DeleteTimeIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateAccessLevel", ReplyAction="*")]
        CreateAccessLevelResponse CreateAccessLevel(CreateAccessLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#CreateAccessLevel", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAccessLevelResponse> CreateAccessLevelAsync(CreateAccessLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteAccessLevel", ReplyAction="*")]
        DeleteAccessLevelResponse DeleteAccessLevel(DeleteAccessLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteAccessLevel", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAccessLevelResponse> DeleteAccessLevelAsync(DeleteAccessLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddAccessLevelItem", ReplyAction="*")]
        AddAccessLevelItemResponse AddAccessLevelItem(AddAccessLevelItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddAccessLevelItem", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAccessLevelItemResponse> AddAccessLevelItemAsync(AddAccessLevelItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditAccessLevelItem", ReplyAction="*")]
        EditAccessLevelItemResponse EditAccessLevelItem(EditAccessLevelItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditAccessLevelItem", ReplyAction="*")]
        System.Threading.Tasks.Task<EditAccessLevelItemResponse> EditAccessLevelItemAsync(EditAccessLevelItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteAccessLevelItem", ReplyAction="*")]
        DeleteAccessLevelItemResponse DeleteAccessLevelItem(DeleteAccessLevelItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteAccessLevelItem", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAccessLevelItemResponse> DeleteAccessLevelItemAsync(DeleteAccessLevelItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditAccessLevel", ReplyAction="*")]
        EditAccessLevelResponse EditAccessLevel(EditAccessLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#EditAccessLevel", ReplyAction="*")]
        System.Threading.Tasks.Task<EditAccessLevelResponse> EditAccessLevelAsync(EditAccessLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetKeyData", ReplyAction="*")]
        GetKeyDataResponse GetKeyData(GetKeyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetKeyData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetKeyDataResponse> GetKeyDataAsync(GetKeyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetKeysCount", ReplyAction="*")]
        GetKeysCountResponse GetKeysCount(GetKeysCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetKeysCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetKeysCountResponse> GetKeysCountAsync(GetKeysCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetKeys", ReplyAction="*")]
        GetKeysResponse GetKeys(GetKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetKeys", ReplyAction="*")]
        System.Threading.Tasks.Task<GetKeysResponse> GetKeysAsync(GetKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateKeyData", ReplyAction="*")]
        UpdateKeyDataResponse UpdateKeyData(UpdateKeyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateKeyData", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateKeyDataResponse> UpdateKeyDataAsync(UpdateKeyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetComPorts", ReplyAction="*")]
        GetComPortsResponse GetComPorts(GetComPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetComPorts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetComPortsResponse> GetComPortsAsync(GetComPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetComputers", ReplyAction="*")]
        GetComputersResponse GetComputers(GetComputersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetComputers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetComputersResponse> GetComputersAsync(GetComputersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDevices", ReplyAction="*")]
        GetDevicesResponse GetDevices(GetDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDevices", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDevicesResponse> GetDevicesAsync(GetDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDevicesItems", ReplyAction="*")]
        GetDevicesItemsResponse GetDevicesItems(GetDevicesItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDevicesItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDevicesItemsResponse> GetDevicesItemsAsync(GetDevicesItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSections", ReplyAction="*")]
        GetSectionsResponse GetSections(GetSectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSections", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSectionsResponse> GetSectionsAsync(GetSectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSectionsGroups", ReplyAction="*")]
        GetSectionsGroupsResponse GetSectionsGroups(GetSectionsGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSectionsGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSectionsGroupsResponse> GetSectionsGroupsAsync(GetSectionsGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetItems", ReplyAction="*")]
        GetItemsResponse GetItems(GetItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetItemsResponse> GetItemsAsync(GetItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSectionsGroupsItems", ReplyAction="*")]
        GetSectionsGroupsItemsResponse GetSectionsGroupsItems(GetSectionsGroupsItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSectionsGroupsItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSectionsGroupsItemsResponse> GetSectionsGroupsItemsAsync(GetSectionsGroupsItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSectionItems", ReplyAction="*")]
        GetSectionItemsResponse GetSectionItems(GetSectionItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetSectionItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSectionItemsResponse> GetSectionItemsAsync(GetSectionItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonsWithEmptyPassList", ReplyAction="*")]
        GetPersonsWithEmptyPassListResponse GetPersonsWithEmptyPassList(GetPersonsWithEmptyPassListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonsWithEmptyPassList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonsWithEmptyPassListResponse> GetPersonsWithEmptyPassListAsync(GetPersonsWithEmptyPassListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SendPasswordToEmail", ReplyAction="*")]
        SendPasswordToEmailResponse SendPasswordToEmail(SendPasswordToEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#SendPasswordToEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<SendPasswordToEmailResponse> SendPasswordToEmailAsync(SendPasswordToEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetVisits", ReplyAction="*")]
        GetVisitsResponse GetVisits(GetVisitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetVisits", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVisitsResponse> GetVisitsAsync(GetVisitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetVisitById", ReplyAction="*")]
        GetVisitByIdResponse GetVisitById(GetVisitByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetVisitById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVisitByIdResponse> GetVisitByIdAsync(GetVisitByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddVisit", ReplyAction="*")]
        AddVisitResponse AddVisit(AddVisitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddVisit", ReplyAction="*")]
        System.Threading.Tasks.Task<AddVisitResponse> AddVisitAsync(AddVisitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteVisit", ReplyAction="*")]
        DeleteVisitResponse DeleteVisit(DeleteVisitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteVisit", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVisitResponse> DeleteVisitAsync(DeleteVisitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateVisit", ReplyAction="*")]
        UpdateVisitResponse UpdateVisit(UpdateVisitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateVisit", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVisitResponse> UpdateVisitAsync(UpdateVisitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDbChangeLogItemsCount", ReplyAction="*")]
        GetDbChangeLogItemsCountResponse GetDbChangeLogItemsCount(GetDbChangeLogItemsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDbChangeLogItemsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDbChangeLogItemsCountResponse> GetDbChangeLogItemsCountAsync(GetDbChangeLogItemsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDbChangeLogItems", ReplyAction="*")]
        GetDbChangeLogItemsResponse GetDbChangeLogItems(GetDbChangeLogItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetDbChangeLogItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDbChangeLogItemsResponse> GetDbChangeLogItemsAsync(GetDbChangeLogItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCars", ReplyAction="*")]
        GetCarsResponse GetCars(GetCarsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCars", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCarsResponse> GetCarsAsync(GetCarsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCarById", ReplyAction="*")]
        GetCarByIdResponse GetCarById(GetCarByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCarById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCarByIdResponse> GetCarByIdAsync(GetCarByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddCar", ReplyAction="*")]
        AddCarResponse AddCar(AddCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddCar", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCarResponse> AddCarAsync(AddCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteCar", ReplyAction="*")]
        DeleteCarResponse DeleteCar(DeleteCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteCar", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCarResponse> DeleteCarAsync(DeleteCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateCar", ReplyAction="*")]
        UpdateCarResponse UpdateCar(UpdateCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateCar", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCarResponse> UpdateCarAsync(UpdateCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddPersonCar", ReplyAction="*")]
        AddPersonCarResponse AddPersonCar(AddPersonCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddPersonCar", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPersonCarResponse> AddPersonCarAsync(AddPersonCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePersonCar", ReplyAction="*")]
        DeletePersonCarResponse DeletePersonCar(DeletePersonCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePersonCar", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePersonCarResponse> DeletePersonCarAsync(DeletePersonCarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonCars", ReplyAction="*")]
        GetPersonCarsResponse GetPersonCars(GetPersonCarsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonCars", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonCarsResponse> GetPersonCarsAsync(GetPersonCarsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCarPersons", ReplyAction="*")]
        GetCarPersonsResponse GetCarPersons(GetCarPersonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetCarPersons", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCarPersonsResponse> GetCarPersonsAsync(GetCarPersonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetThings", ReplyAction="*")]
        GetThingsResponse GetThings(GetThingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetThings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetThingsResponse> GetThingsAsync(GetThingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetThingById", ReplyAction="*")]
        GetThingByIdResponse GetThingById(GetThingByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetThingById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetThingByIdResponse> GetThingByIdAsync(GetThingByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddThing", ReplyAction="*")]
        AddThingResponse AddThing(AddThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddThing", ReplyAction="*")]
        System.Threading.Tasks.Task<AddThingResponse> AddThingAsync(AddThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteThing", ReplyAction="*")]
        DeleteThingResponse DeleteThing(DeleteThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeleteThing", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteThingResponse> DeleteThingAsync(DeleteThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateThing", ReplyAction="*")]
        UpdateThingResponse UpdateThing(UpdateThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#UpdateThing", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateThingResponse> UpdateThingAsync(UpdateThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddPersonThing", ReplyAction="*")]
        AddPersonThingResponse AddPersonThing(AddPersonThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#AddPersonThing", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPersonThingResponse> AddPersonThingAsync(AddPersonThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePersonThing", ReplyAction="*")]
        DeletePersonThingResponse DeletePersonThing(DeletePersonThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#DeletePersonThing", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePersonThingResponse> DeletePersonThingAsync(DeletePersonThingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonThings", ReplyAction="*")]
        GetPersonThingsResponse GetPersonThings(GetPersonThingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetPersonThings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonThingsResponse> GetPersonThingsAsync(GetPersonThingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetLoginToken", ReplyAction="*")]
        GetLoginTokenResponse GetLoginToken(GetLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetLoginToken", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLoginTokenResponse> GetLoginTokenAsync(GetLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#ExtendTokenExpiration", ReplyAction="*")]
        ExtendTokenExpirationResponse ExtendTokenExpiration(ExtendTokenExpirationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#ExtendTokenExpiration", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtendTokenExpirationResponse> ExtendTokenExpirationAsync(ExtendTokenExpirationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetItemsForLogin", ReplyAction="*")]
        GetItemsForLoginResponse GetItemsForLogin(GetItemsForLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetItemsForLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<GetItemsForLoginResponse> GetItemsForLoginAsync(GetItemsForLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetItemsStates", ReplyAction="*")]
        GetItemsStatesResponse GetItemsStates(GetItemsStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetItemsStates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetItemsStatesResponse> GetItemsStatesAsync(GetItemsStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#ControlItems", ReplyAction="*")]
        ControlItemsResponse ControlItems(ControlItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#ControlItems", ReplyAction="*")]
        System.Threading.Tasks.Task<ControlItemsResponse> ControlItemsAsync(ControlItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetADCValues", ReplyAction="*")]
        GetADCValuesResponse GetADCValues(GetADCValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetADCValues", ReplyAction="*")]
        System.Threading.Tasks.Task<GetADCValuesResponse> GetADCValuesAsync(GetADCValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetScripts", ReplyAction="*")]
        GetScriptsResponse GetScripts(GetScriptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetScripts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScriptsResponse> GetScriptsAsync(GetScriptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetReaderItems", ReplyAction="*")]
        GetReaderItemsResponse GetReaderItems(GetReaderItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetReaderItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReaderItemsResponse> GetReaderItemsAsync(GetReaderItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetReaderItemsCount", ReplyAction="*")]
        GetReaderItemsCountResponse GetReaderItemsCount(GetReaderItemsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetReaderItemsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReaderItemsCountResponse> GetReaderItemsCountAsync(GetReaderItemsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetRecognitionChannels", ReplyAction="*")]
        GetRecognitionChannelsResponse GetRecognitionChannels(GetRecognitionChannelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetRecognitionChannels", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecognitionChannelsResponse> GetRecognitionChannelsAsync(GetRecognitionChannelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetRecognitionChannelsCount", ReplyAction="*")]
        GetRecognitionChannelsCountResponse GetRecognitionChannelsCount(GetRecognitionChannelsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetRecognitionChannelsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecognitionChannelsCountResponse> GetRecognitionChannelsCountAsync(GetRecognitionChannelsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetRecognitionChannelById", ReplyAction="*")]
        GetRecognitionChannelByIdResponse GetRecognitionChannelById(GetRecognitionChannelByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:OrionProIntf-IOrionPro#GetRecognitionChannelById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecognitionChannelByIdResponse> GetRecognitionChannelByIdAsync(GetRecognitionChannelByIdRequest request);
    }
}

#pragma warning restore 1591
