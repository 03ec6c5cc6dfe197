#pragma warning disable 1591

namespace PRIRAVEX.BolidServiceReference {
    
    
    /// <summary>
    /// The Namespace value has to match the one in the messages, because the serializer matches
    /// elements by namespace as well as by name. With no DataMember here, TAccessLevel is read and
    /// written as an empty element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TAccessLevel {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TAccessLevelItem {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TAccessZone {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TCarData {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TCompany {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TDepartment {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TDevice {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TDeviceItem {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TEntryPoint {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TEvent {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TEventType {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TItem {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TKeyData {
    }
    
    /// <summary>
    /// TOperationResult declares no members, so a deserialized instance holds nothing to read. The
    /// classes below that do have Success and ServiceError fields do not derive from it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultAccessLevel {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultAccessLevelItem {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultAccessLevels {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultAccessZones {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultCar {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultCars {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultComPorts {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultCompanies {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultCompany {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultComputers {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultDbChangeLogItems {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultDepartment {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultDepartments {
    }
    
    /// <summary>
    /// The Order values 0, 1 and 2 fix the element sequence as Success, ServiceError,
    /// OperationResult. DataContractSerializer reads members in that sequence, so an element that
    /// arrives out of order is not picked up.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultDeviceItems {
        
        /// <summary>
        /// No Name is set, so the element name is the field name, and renaming the field changes
        /// the name expected on the wire. The member is not marked IsRequired, so if the element is
        /// absent, Success stays false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Success;
        
        /// <summary>
        /// TServiceError is the only error information this contract can carry. An absent element
        /// leaves ServiceError null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TServiceError ServiceError;
        
        /// <summary>
        /// TDeviceItem has no data members, so each array entry deserializes to an empty object.
        /// For example, three TDeviceItem elements give an array of length 3 whose objects hold
        /// nothing, so only the count is usable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public TDeviceItem[] OperationResult;
    }
    
    /// <summary>
    /// Uses the same three-member layout and order as TOperationResultDeviceItems, with TDevice as
    /// the array element type. TDevice is also memberless.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultDevices {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Success;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TServiceError ServiceError;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public TDevice[] OperationResult;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultEntryPoints {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultEventTypes {
    }
    
    /// <summary>
    /// Repeats the layout with TEvent entries, which are memberless as well, so only the number of
    /// events survives deserialization.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultEvents {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Success;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TServiceError ServiceError;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public TEvent[] OperationResult;
    }
    
    /// <summary>
    /// TOperationResultInt declares no members, so no integer is read from a response mapped to
    /// this type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultInt {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultItemADCValues {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultItems {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultKeyData {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultKeyDataList {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultPersonData {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultPersons {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultPosition {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultPositions {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultReaderItems {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultRecognitionChannel {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultRecognitionChannels {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultScripts {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultSections {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultSectionsGroups {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultServiceInfo {
    }
    
    /// <summary>
    /// This is the only result class here whose payload holds data of its own, because
    /// OperationResult is a plain string and not an array of empty contracts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultString {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Success;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TServiceError ServiceError;
        
        /// <summary>
        /// A missing or nil element leaves OperationResult null, so callers must check for null
        /// before using it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string OperationResult;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultStrings {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultThing {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultThings {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultTimeInterval {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultTimeWindow {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultTimeWindows {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultVisit {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TOperationResultVisits {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TPersonData {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TPosition {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TSection {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TSectionsGroup {
    }
    
    /// <summary>
    /// Used as the error object by all four result classes. Its two strings are serialized in the
    /// order Description, then InnerExceptionMessage.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TServiceError {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Description;
        
        /// <summary>
        /// Like Description, this is null when its element is absent, and it must follow
        /// Description in the message to be read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string InnerExceptionMessage;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TThingData {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TTimeInterval {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TTimeWindow {
    }
    
    /// <summary>
    /// Adding a DataMember to a memberless class such as TVisitData makes the serializer read and
    /// write that element. Its Order must then be set relative to any other members added, just as
    /// in the result classes above.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:OrionProIntf")]
    public class TVisitData {
    }
}

#pragma warning restore 1591
