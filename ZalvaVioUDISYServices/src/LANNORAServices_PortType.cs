namespace ZalvaVio.UDISYServices {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", ConfigurationName="UDISYServices.LANNORAServices_PortType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface LANNORAServices_PortType {
        
        // CODEGEN: Generating message contract since the wrapper name (LANNORAServiceRequest) of message LANNORAServiceRequest does not match the default value (LANNORAService)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse LANNORAService(LANNORAServiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LANNORAServiceRequest) of message LANNORAServiceRequest does not match the default value (LANNORAService)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServiceAsync(LANNORAServiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGARDETOConfigRequest) of message GetGARDETOConfigRequest does not match the default value (GetGARDETOConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGARDETOConfigResponse GetGARDETOConfig(GetGARDETOConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGARDETOConfigRequest) of message GetGARDETOConfigRequest does not match the default value (GetGARDETOConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGARDETOConfigResponse> GetGARDETOConfigAsync(GetGARDETOConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodesConfigRequest) of message GetNodesConfigRequest does not match the default value (GetNodesConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNodesConfigResponse GetNodesConfig(GetNodesConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodesConfigRequest) of message GetNodesConfigRequest does not match the default value (GetNodesConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNodesConfigResponse> GetNodesConfigAsync(GetNodesConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddGroupRequest) of message AddGroupRequest does not match the default value (AddGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse AddGroup(AddGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddGroupRequest) of message AddGroupRequest does not match the default value (AddGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> AddGroupAsync(AddGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveGroupRequest) of message RemoveGroupRequest does not match the default value (RemoveGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RemoveGroup(RemoveGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveGroupRequest) of message RemoveGroupRequest does not match the default value (RemoveGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveGroupAsync(RemoveGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameGroupRequest) of message RenameGroupRequest does not match the default value (RenameGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RenameGroup(RenameGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameGroupRequest) of message RenameGroupRequest does not match the default value (RenameGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RenameGroupAsync(RenameGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddFolderRequest) of message AddFolderRequest does not match the default value (AddFolder)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse AddFolder(AddFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddFolderRequest) of message AddFolderRequest does not match the default value (AddFolder)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> AddFolderAsync(AddFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveFolderRequest) of message RemoveFolderRequest does not match the default value (RemoveFolder)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RemoveFolder(RemoveFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveFolderRequest) of message RemoveFolderRequest does not match the default value (RemoveFolder)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveFolderAsync(RemoveFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameFolderRequest) of message RenameFolderRequest does not match the default value (RenameFolder)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RenameFolder(RenameFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameFolderRequest) of message RenameFolderRequest does not match the default value (RenameFolder)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RenameFolderAsync(RenameFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddNodeRequest) of message AddNodeRequest does not match the default value (AddNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse AddNode(AddNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddNodeRequest) of message AddNodeRequest does not match the default value (AddNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> AddNodeAsync(AddNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveNodeRequest) of message RemoveNodeRequest does not match the default value (RemoveNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RemoveNode(RemoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveNodeRequest) of message RemoveNodeRequest does not match the default value (RemoveNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveNodeAsync(RemoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameNodeRequest) of message RenameNodeRequest does not match the default value (RenameNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RenameNode(RenameNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameNodeRequest) of message RenameNodeRequest does not match the default value (RenameNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RenameNodeAsync(RenameNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MoveNodeRequest) of message MoveNodeRequest does not match the default value (MoveNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse MoveNode(MoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MoveNodeRequest) of message MoveNodeRequest does not match the default value (MoveNode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> MoveNodeAsync(MoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveFromGroupRequest) of message RemoveFromGroupRequest does not match the default value (RemoveFromGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RemoveFromGroup(RemoveFromGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveFromGroupRequest) of message RemoveFromGroupRequest does not match the default value (RemoveFromGroup)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveFromGroupAsync(RemoveFromGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameNetworkRequest) of message RenameNetworkRequest does not match the default value (RenameNetwork)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RenameNetwork(RenameNetworkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameNetworkRequest) of message RenameNetworkRequest does not match the default value (RenameNetwork)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RenameNetworkAsync(RenameNetworkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryRequest) of message QueryRequest does not match the default value (Query)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse Query(QueryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryRequest) of message QueryRequest does not match the default value (Query)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> QueryAsync(QueryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetLinkingModeRequest) of message SetLinkingModeRequest does not match the default value (SetLinkingMode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetLinkingMode(SetLinkingModeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetLinkingModeRequest) of message SetLinkingModeRequest does not match the default value (SetLinkingMode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetLinkingModeAsync(SetLinkingModeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StartNodesDiscoveryRequest) of message StartNodesDiscoveryRequest does not match the default value (StartNodesDiscovery)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse StartNodesDiscovery(StartNodesDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StartNodesDiscoveryRequest) of message StartNodesDiscoveryRequest does not match the default value (StartNodesDiscovery)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> StartNodesDiscoveryAsync(StartNodesDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StopNodesDiscoveryRequest) of message StopNodesDiscoveryRequest does not match the default value (StopNodesDiscovery)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse StopNodesDiscovery(StopNodesDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StopNodesDiscoveryRequest) of message StopNodesDiscoveryRequest does not match the default value (StopNodesDiscovery)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> StopNodesDiscoveryAsync(StopNodesDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (InternetAccessRequest) of message InternetAccessRequest does not match the default value (InternetAccess)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        LANNORAServiceResponse InternetAccess(InternetAccessRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (InternetAccessRequest) of message InternetAccessRequest does not match the default value (InternetAccess)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> InternetAccessAsync(InternetAccessRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSystemStatusRequest) of message GetSystemStatusRequest does not match the default value (GetSystemStatus)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetSystemStatusResponse GetSystemStatus(GetSystemStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSystemStatusRequest) of message GetSystemStatusRequest does not match the default value (GetSystemStatus)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSystemStatusResponse> GetSystemStatusAsync(GetSystemStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSystemDateTimeRequest) of message GetSystemDateTimeRequest does not match the default value (GetSystemDateTime)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetSystemDateTimeResponse GetSystemDateTime(GetSystemDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSystemDateTimeRequest) of message GetSystemDateTimeRequest does not match the default value (GetSystemDateTime)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSystemDateTimeResponse> GetSystemDateTimeAsync(GetSystemDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSystemDateTimeRequest) of message SetSystemDateTimeRequest does not match the default value (SetSystemDateTime)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetSystemDateTime(SetSystemDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSystemDateTimeRequest) of message SetSystemDateTimeRequest does not match the default value (SetSystemDateTime)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetSystemDateTimeAsync(SetSystemDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSystemOptionsRequest) of message GetSystemOptionsRequest does not match the default value (GetSystemOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetSystemOptionsResponse GetSystemOptions(GetSystemOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSystemOptionsRequest) of message GetSystemOptionsRequest does not match the default value (GetSystemOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSystemOptionsResponse> GetSystemOptionsAsync(GetSystemOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSMTPConfigRequest) of message GetSMTPConfigRequest does not match the default value (GetSMTPConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetSMTPConfigResponse GetSMTPConfig(GetSMTPConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSMTPConfigRequest) of message GetSMTPConfigRequest does not match the default value (GetSMTPConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSMTPConfigResponse> GetSMTPConfigAsync(GetSMTPConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSMTPConfigRequest) of message SetSMTPConfigRequest does not match the default value (SetSMTPConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetSMTPConfig(SetSMTPConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSMTPConfigRequest) of message SetSMTPConfigRequest does not match the default value (SetSMTPConfig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetSMTPConfigAsync(SetSMTPConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNotificationsOptionsRequest) of message SetNotificationsOptionsRequest does not match the default value (SetNotificationsOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetNotificationsOptions(SetNotificationsOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNotificationsOptionsRequest) of message SetNotificationsOptionsRequest does not match the default value (SetNotificationsOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetNotificationsOptionsAsync(SetNotificationsOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetProgramOptionsRequest) of message SetProgramOptionsRequest does not match the default value (SetProgramOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetProgramOptions(SetProgramOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetProgramOptionsRequest) of message SetProgramOptionsRequest does not match the default value (SetProgramOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetProgramOptionsAsync(SetProgramOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNTPOptionsRequest) of message SetNTPOptionsRequest does not match the default value (SetNTPOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetNTPOptions(SetNTPOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNTPOptionsRequest) of message SetNTPOptionsRequest does not match the default value (SetNTPOptions)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetNTPOptionsAsync(SetNTPOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SynchWithNTSRequest) of message SynchWithNTSRequest does not match the default value (SynchWithNTS)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SynchWithNTS(SynchWithNTSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SynchWithNTSRequest) of message SynchWithNTSRequest does not match the default value (SynchWithNTS)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SynchWithNTSAsync(SynchWithNTSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RebootRequest) of message RebootRequest does not match the default value (Reboot)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse Reboot(RebootRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RebootRequest) of message RebootRequest does not match the default value (Reboot)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RebootAsync(RebootRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetUserCredentialsRequest) of message SetUserCredentialsRequest does not match the default value (SetUserCredentials)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetUserCredentials(SetUserCredentialsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetUserCredentialsRequest) of message SetUserCredentialsRequest does not match the default value (SetUserCredentials)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetUserCredentialsAsync(SetUserCredentialsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RestoreDevicesRequest) of message RestoreDevicesRequest does not match the default value (RestoreDevices)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RestoreDevices(RestoreDevicesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RestoreDevicesRequest) of message RestoreDevicesRequest does not match the default value (RestoreDevices)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RestoreDevicesAsync(RestoreDevicesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RestoreDeviceRequest) of message RestoreDeviceRequest does not match the default value (RestoreDevice)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RestoreDevice(RestoreDeviceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RestoreDeviceRequest) of message RestoreDeviceRequest does not match the default value (RestoreDevice)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RestoreDeviceAsync(RestoreDeviceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReplaceModemRequest) of message ReplaceModemRequest does not match the default value (ReplaceModem)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse ReplaceModem(ReplaceModemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReplaceModemRequest) of message ReplaceModemRequest does not match the default value (ReplaceModem)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> ReplaceModemAsync(ReplaceModemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveModemRequest) of message RemoveModemRequest does not match the default value (RemoveModem)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse RemoveModem(RemoveModemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveModemRequest) of message RemoveModemRequest does not match the default value (RemoveModem)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveModemAsync(RemoveModemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReplaceDeviceRequest) of message ReplaceDeviceRequest does not match the default value (ReplaceDevice)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse ReplaceDevice(ReplaceDeviceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReplaceDeviceRequest) of message ReplaceDeviceRequest does not match the default value (ReplaceDevice)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> ReplaceDeviceAsync(ReplaceDeviceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SecuritySystemActionRequest) of message SecuritySystemActionRequest does not match the default value (SecuritySystemAction)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SecuritySystemAction(SecuritySystemActionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SecuritySystemActionRequest) of message SecuritySystemActionRequest does not match the default value (SecuritySystemAction)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SecuritySystemActionAsync(SecuritySystemActionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDebugLevelRequest) of message GetDebugLevelRequest does not match the default value (GetDebugLevel)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetDebugLevelResponse GetDebugLevel(GetDebugLevelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDebugLevelRequest) of message GetDebugLevelRequest does not match the default value (GetDebugLevel)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDebugLevelResponse> GetDebugLevelAsync(GetDebugLevelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetDebugLevelRequest) of message SetDebugLevelRequest does not match the default value (SetDebugLevel)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetDebugLevel(SetDebugLevelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetDebugLevelRequest) of message SetDebugLevelRequest does not match the default value (SetDebugLevel)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetDebugLevelAsync(SetDebugLevelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSceneProfilesRequest) of message GetSceneProfilesRequest does not match the default value (GetSceneProfiles)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetSceneProfilesResponse GetSceneProfiles(GetSceneProfilesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSceneProfilesRequest) of message GetSceneProfilesRequest does not match the default value (GetSceneProfiles)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSceneProfilesResponse> GetSceneProfilesAsync(GetSceneProfilesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSceneProfileRequest) of message SetSceneProfileRequest does not match the default value (SetSceneProfile)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        LANNORAServiceResponse SetSceneProfile(SetSceneProfileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSceneProfileRequest) of message SetSceneProfileRequest does not match the default value (SetSceneProfile)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetSceneProfileAsync(SetSceneProfileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SubscribeRequest) of message SubscribeRequest does not match the default value (Subscribe)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscribeResponse Subscribe(SubscribeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SubscribeRequest) of message SubscribeRequest does not match the default value (Subscribe)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<SubscribeResponse> SubscribeAsync(SubscribeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnsubscribeRequest) of message UnsubscribeRequest does not match the default value (Unsubscribe)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse Unsubscribe(UnsubscribeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnsubscribeRequest) of message UnsubscribeRequest does not match the default value (Unsubscribe)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> UnsubscribeAsync(UnsubscribeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsSubscribedRequest) of message IsSubscribedRequest does not match the default value (IsSubscribed)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        IsSubscribedResponse IsSubscribed(IsSubscribedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsSubscribedRequest) of message IsSubscribedRequest does not match the default value (IsSubscribed)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<IsSubscribedResponse> IsSubscribedAsync(IsSubscribedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCurrentSystemStatusRequest) of message GetCurrentSystemStatusRequest does not match the default value (GetCurrentSystemStatus)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        LANNORAServiceResponse GetCurrentSystemStatus(GetCurrentSystemStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCurrentSystemStatusRequest) of message GetCurrentSystemStatusRequest does not match the default value (GetCurrentSystemStatus)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> GetCurrentSystemStatusAsync(GetCurrentSystemStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendTestEmailRequest) of message SendTestEmailRequest does not match the default value (SendTestEmail)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SendTestEmail(SendTestEmailRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendTestEmailRequest) of message SendTestEmailRequest does not match the default value (SendTestEmail)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SendTestEmailAsync(SendTestEmailRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ClearLastErrorRequest) of message ClearLastErrorRequest does not match the default value (ClearLastError)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse ClearLastError(ClearLastErrorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ClearLastErrorRequest) of message ClearLastErrorRequest does not match the default value (ClearLastError)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> ClearLastErrorAsync(ClearLastErrorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastErrorRequest) of message GetLastErrorRequest does not match the default value (GetLastError)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetLastErrorResponse GetLastError(GetLastErrorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastErrorRequest) of message GetLastErrorRequest does not match the default value (GetLastError)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastErrorResponse> GetLastErrorAsync(GetLastErrorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNodeEnabledRequest) of message SetNodeEnabledRequest does not match the default value (SetNodeEnabled)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetNodeEnabled(SetNodeEnabledRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNodeEnabledRequest) of message SetNodeEnabledRequest does not match the default value (SetNodeEnabled)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetNodeEnabledAsync(SetNodeEnabledRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetParentRequest) of message SetParentRequest does not match the default value (SetParent)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetParent(SetParentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetParentRequest) of message SetParentRequest does not match the default value (SetParent)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetParentAsync(SetParentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsDDNSHostAvailRequest) of message IsDDNSHostAvailRequest does not match the default value (IsDDNSHostAvail)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse IsDDNSHostAvail(IsDDNSHostAvailRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsDDNSHostAvailRequest) of message IsDDNSHostAvailRequest does not match the default value (IsDDNSHostAvail)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> IsDDNSHostAvailAsync(IsDDNSHostAvailRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDDNSHostRequest) of message GetDDNSHostRequest does not match the default value (GetDDNSHost)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDDNSHostResponse GetDDNSHost(GetDDNSHostRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDDNSHostRequest) of message GetDDNSHostRequest does not match the default value (GetDDNSHost)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDDNSHostResponse> GetDDNSHostAsync(GetDDNSHostRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDDNSHostRequest) of message AddDDNSHostRequest does not match the default value (AddDDNSHost)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        LANNORAServiceResponse AddDDNSHost(AddDDNSHostRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDDNSHostRequest) of message AddDDNSHostRequest does not match the default value (AddDDNSHost)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> AddDDNSHostAsync(AddDDNSHostRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveDDNSHostRequest) of message RemoveDDNSHostRequest does not match the default value (RemoveDDNSHost)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        LANNORAServiceResponse RemoveDDNSHost(RemoveDDNSHostRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveDDNSHostRequest) of message RemoveDDNSHostRequest does not match the default value (RemoveDDNSHost)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveDDNSHostAsync(RemoveDDNSHostRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (WriteDeviceUpdatesRequest) of message WriteDeviceUpdatesRequest does not match the default value (WriteDeviceUpdates)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        LANNORAServiceResponse WriteDeviceUpdates(WriteDeviceUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (WriteDeviceUpdatesRequest) of message WriteDeviceUpdatesRequest does not match the default value (WriteDeviceUpdates)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> WriteDeviceUpdatesAsync(WriteDeviceUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBatchModeRequest) of message SetBatchModeRequest does not match the default value (SetBatchMode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetBatchMode(SetBatchModeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBatchModeRequest) of message SetBatchModeRequest does not match the default value (SetBatchMode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetBatchModeAsync(SetBatchModeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBatteryDeviceWriteModeRequest) of message SetBatteryDeviceWriteModeRequest does not match the default value (SetBatteryDeviceWriteMode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetBatteryDeviceWriteMode(SetBatteryDeviceWriteModeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBatteryDeviceWriteModeRequest) of message SetBatteryDeviceWriteModeRequest does not match the default value (SetBatteryDeviceWriteMode)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetBatteryDeviceWriteModeAsync(SetBatteryDeviceWriteModeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNodePowerInfoRequest) of message SetNodePowerInfoRequest does not match the default value (SetNodePowerInfo)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetNodePowerInfo(SetNodePowerInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNodePowerInfoRequest) of message SetNodePowerInfoRequest does not match the default value (SetNodePowerInfo)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetNodePowerInfoAsync(SetNodePowerInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetStartupTimeRequest) of message GetStartupTimeRequest does not match the default value (GetStartupTime)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        GetStartupTimeResponse GetStartupTime(GetStartupTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetStartupTimeRequest) of message GetStartupTimeRequest does not match the default value (GetStartupTime)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStartupTimeResponse> GetStartupTimeAsync(GetStartupTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendHeartbeatRequest) of message SendHeartbeatRequest does not match the default value (SendHeartbeat)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SendHeartbeat(SendHeartbeatRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendHeartbeatRequest) of message SendHeartbeatRequest does not match the default value (SendHeartbeat)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SendHeartbeatAsync(SendHeartbeatRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetVariableRequest) of message SetVariableRequest does not match the default value (SetVariable)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANNORAServiceResponse SetVariable(SetVariableRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetVariableRequest) of message SetVariableRequest does not match the default value (SetVariable)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<LANNORAServiceResponse> SetVariableAsync(SetVariableRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVariableRequest) of message GetVariableRequest does not match the default value (GetVariable)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVariableResponse GetVariable(GetVariableRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVariableRequest) of message GetVariableRequest does not match the default value (GetVariable)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVariableResponse> GetVariableAsync(GetVariableRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVariablesRequest) of message GetVariablesRequest does not match the default value (GetVariables)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVariablesResponse GetVariables(GetVariablesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVariablesRequest) of message GetVariablesRequest does not match the default value (GetVariables)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVariablesResponse> GetVariablesAsync(GetVariablesRequest request);

    }
}
