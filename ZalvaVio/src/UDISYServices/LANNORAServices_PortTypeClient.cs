namespace ZalvaVio.UDISYServices {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LANNORAServices_PortTypeClient : System.ServiceModel.ClientBase<LANNORAServices_PortType>, LANNORAServices_PortType {
        
        public LANNORAServices_PortTypeClient() {
        }
        
        public LANNORAServices_PortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LANNORAServices_PortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LANNORAServices_PortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LANNORAServices_PortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.LANNORAService(LANNORAServiceRequest request) {
            return base.Channel.LANNORAService(request);
        }
        
        public LANNORADefaultResponse LANNORAService(LANNORAServiceParam LANNORAService1) {
            LANNORAServiceRequest inValue = new LANNORAServiceRequest();
            inValue.LANNORAService = LANNORAService1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).LANNORAService(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.LANNORAServiceAsync(LANNORAServiceRequest request) {
            return base.Channel.LANNORAServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServiceAsync(LANNORAServiceParam LANNORAService) {
            LANNORAServiceRequest inValue = new LANNORAServiceRequest();
            inValue.LANNORAService = LANNORAService;
            return ((LANNORAServices_PortType)(this)).LANNORAServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGARDETOConfigResponse LANNORAServices_PortType.GetGARDETOConfig(GetGARDETOConfigRequest request) {
            return base.Channel.GetGARDETOConfig(request);
        }
        
        public configuration GetGARDETOConfig(Empty GetGARDETOConfig1) {
            GetGARDETOConfigRequest inValue = new GetGARDETOConfigRequest();
            inValue.GetGARDETOConfig = GetGARDETOConfig1;
            GetGARDETOConfigResponse retVal = ((LANNORAServices_PortType)(this)).GetGARDETOConfig(inValue);
            return retVal.configuration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGARDETOConfigResponse> LANNORAServices_PortType.GetGARDETOConfigAsync(GetGARDETOConfigRequest request) {
            return base.Channel.GetGARDETOConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGARDETOConfigResponse> GetGARDETOConfigAsync(Empty GetGARDETOConfig) {
            GetGARDETOConfigRequest inValue = new GetGARDETOConfigRequest();
            inValue.GetGARDETOConfig = GetGARDETOConfig;
            return ((LANNORAServices_PortType)(this)).GetGARDETOConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodesConfigResponse LANNORAServices_PortType.GetNodesConfig(GetNodesConfigRequest request) {
            return base.Channel.GetNodesConfig(request);
        }
        
        public nodes GetNodesConfig(Empty GetNodesConfig1) {
            GetNodesConfigRequest inValue = new GetNodesConfigRequest();
            inValue.GetNodesConfig = GetNodesConfig1;
            GetNodesConfigResponse retVal = ((LANNORAServices_PortType)(this)).GetNodesConfig(inValue);
            return retVal.nodes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNodesConfigResponse> LANNORAServices_PortType.GetNodesConfigAsync(GetNodesConfigRequest request) {
            return base.Channel.GetNodesConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNodesConfigResponse> GetNodesConfigAsync(Empty GetNodesConfig) {
            GetNodesConfigRequest inValue = new GetNodesConfigRequest();
            inValue.GetNodesConfig = GetNodesConfig;
            return ((LANNORAServices_PortType)(this)).GetNodesConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddGroup(AddGroupRequest request) {
            return base.Channel.AddGroup(request);
        }
        
        public LANNORADefaultResponse AddGroup(IDNameNodeTypeParam AddGroup1) {
            AddGroupRequest inValue = new AddGroupRequest();
            inValue.AddGroup = AddGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.AddGroupAsync(AddGroupRequest request) {
            return base.Channel.AddGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> AddGroupAsync(IDNameNodeTypeParam AddGroup) {
            AddGroupRequest inValue = new AddGroupRequest();
            inValue.AddGroup = AddGroup;
            return ((LANNORAServices_PortType)(this)).AddGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveGroup(RemoveGroupRequest request) {
            return base.Channel.RemoveGroup(request);
        }
        
        public LANNORADefaultResponse RemoveGroup(IDParam RemoveGroup1) {
            RemoveGroupRequest inValue = new RemoveGroupRequest();
            inValue.RemoveGroup = RemoveGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RemoveGroupAsync(RemoveGroupRequest request) {
            return base.Channel.RemoveGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveGroupAsync(IDParam RemoveGroup) {
            RemoveGroupRequest inValue = new RemoveGroupRequest();
            inValue.RemoveGroup = RemoveGroup;
            return ((LANNORAServices_PortType)(this)).RemoveGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameGroup(RenameGroupRequest request) {
            return base.Channel.RenameGroup(request);
        }
        
        public LANNORADefaultResponse RenameGroup(IDNameParam RenameGroup1) {
            RenameGroupRequest inValue = new RenameGroupRequest();
            inValue.RenameGroup = RenameGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RenameGroupAsync(RenameGroupRequest request) {
            return base.Channel.RenameGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RenameGroupAsync(IDNameParam RenameGroup) {
            RenameGroupRequest inValue = new RenameGroupRequest();
            inValue.RenameGroup = RenameGroup;
            return ((LANNORAServices_PortType)(this)).RenameGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddFolder(AddFolderRequest request) {
            return base.Channel.AddFolder(request);
        }
        
        public LANNORADefaultResponse AddFolder(IDNameParam AddFolder1) {
            AddFolderRequest inValue = new AddFolderRequest();
            inValue.AddFolder = AddFolder1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddFolder(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.AddFolderAsync(AddFolderRequest request) {
            return base.Channel.AddFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> AddFolderAsync(IDNameParam AddFolder) {
            AddFolderRequest inValue = new AddFolderRequest();
            inValue.AddFolder = AddFolder;
            return ((LANNORAServices_PortType)(this)).AddFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveFolder(RemoveFolderRequest request) {
            return base.Channel.RemoveFolder(request);
        }
        
        public LANNORADefaultResponse RemoveFolder(IDParam RemoveFolder1) {
            RemoveFolderRequest inValue = new RemoveFolderRequest();
            inValue.RemoveFolder = RemoveFolder1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveFolder(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RemoveFolderAsync(RemoveFolderRequest request) {
            return base.Channel.RemoveFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveFolderAsync(IDParam RemoveFolder) {
            RemoveFolderRequest inValue = new RemoveFolderRequest();
            inValue.RemoveFolder = RemoveFolder;
            return ((LANNORAServices_PortType)(this)).RemoveFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameFolder(RenameFolderRequest request) {
            return base.Channel.RenameFolder(request);
        }
        
        public LANNORADefaultResponse RenameFolder(IDNameParam RenameFolder1) {
            RenameFolderRequest inValue = new RenameFolderRequest();
            inValue.RenameFolder = RenameFolder1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameFolder(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RenameFolderAsync(RenameFolderRequest request) {
            return base.Channel.RenameFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RenameFolderAsync(IDNameParam RenameFolder) {
            RenameFolderRequest inValue = new RenameFolderRequest();
            inValue.RenameFolder = RenameFolder;
            return ((LANNORAServices_PortType)(this)).RenameFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddNode(AddNodeRequest request) {
            return base.Channel.AddNode(request);
        }
        
        public LANNORADefaultResponse AddNode(AddNodeParam AddNode1) {
            AddNodeRequest inValue = new AddNodeRequest();
            inValue.AddNode = AddNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.AddNodeAsync(AddNodeRequest request) {
            return base.Channel.AddNodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> AddNodeAsync(AddNodeParam AddNode) {
            AddNodeRequest inValue = new AddNodeRequest();
            inValue.AddNode = AddNode;
            return ((LANNORAServices_PortType)(this)).AddNodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveNode(RemoveNodeRequest request) {
            return base.Channel.RemoveNode(request);
        }
        
        public LANNORADefaultResponse RemoveNode(IDParam RemoveNode1) {
            RemoveNodeRequest inValue = new RemoveNodeRequest();
            inValue.RemoveNode = RemoveNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RemoveNodeAsync(RemoveNodeRequest request) {
            return base.Channel.RemoveNodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveNodeAsync(IDParam RemoveNode) {
            RemoveNodeRequest inValue = new RemoveNodeRequest();
            inValue.RemoveNode = RemoveNode;
            return ((LANNORAServices_PortType)(this)).RemoveNodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameNode(RenameNodeRequest request) {
            return base.Channel.RenameNode(request);
        }
        
        public LANNORADefaultResponse RenameNode(IDNameParam RenameNode1) {
            RenameNodeRequest inValue = new RenameNodeRequest();
            inValue.RenameNode = RenameNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RenameNodeAsync(RenameNodeRequest request) {
            return base.Channel.RenameNodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RenameNodeAsync(IDNameParam RenameNode) {
            RenameNodeRequest inValue = new RenameNodeRequest();
            inValue.RenameNode = RenameNode;
            return ((LANNORAServices_PortType)(this)).RenameNodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.MoveNode(MoveNodeRequest request) {
            return base.Channel.MoveNode(request);
        }
        
        public LANNORADefaultResponse MoveNode(MoveNodeParam MoveNode1) {
            MoveNodeRequest inValue = new MoveNodeRequest();
            inValue.MoveNode = MoveNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).MoveNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.MoveNodeAsync(MoveNodeRequest request) {
            return base.Channel.MoveNodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> MoveNodeAsync(MoveNodeParam MoveNode) {
            MoveNodeRequest inValue = new MoveNodeRequest();
            inValue.MoveNode = MoveNode;
            return ((LANNORAServices_PortType)(this)).MoveNodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveFromGroup(RemoveFromGroupRequest request) {
            return base.Channel.RemoveFromGroup(request);
        }
        
        public LANNORADefaultResponse RemoveFromGroup(NodeGroupParam RemoveFromGroup1) {
            RemoveFromGroupRequest inValue = new RemoveFromGroupRequest();
            inValue.RemoveFromGroup = RemoveFromGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveFromGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RemoveFromGroupAsync(RemoveFromGroupRequest request) {
            return base.Channel.RemoveFromGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveFromGroupAsync(NodeGroupParam RemoveFromGroup) {
            RemoveFromGroupRequest inValue = new RemoveFromGroupRequest();
            inValue.RemoveFromGroup = RemoveFromGroup;
            return ((LANNORAServices_PortType)(this)).RemoveFromGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameNetwork(RenameNetworkRequest request) {
            return base.Channel.RenameNetwork(request);
        }
        
        public LANNORADefaultResponse RenameNetwork(NameParam RenameNetwork1) {
            RenameNetworkRequest inValue = new RenameNetworkRequest();
            inValue.RenameNetwork = RenameNetwork1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameNetwork(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RenameNetworkAsync(RenameNetworkRequest request) {
            return base.Channel.RenameNetworkAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RenameNetworkAsync(NameParam RenameNetwork) {
            RenameNetworkRequest inValue = new RenameNetworkRequest();
            inValue.RenameNetwork = RenameNetwork;
            return ((LANNORAServices_PortType)(this)).RenameNetworkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.Query(QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public LANNORADefaultResponse Query(QueryParam QueryAll) {
            QueryRequest inValue = new QueryRequest();
            inValue.QueryAll = QueryAll;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).Query(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.QueryAsync(QueryRequest request) {
            return base.Channel.QueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> QueryAsync(QueryParam QueryAll) {
            QueryRequest inValue = new QueryRequest();
            inValue.QueryAll = QueryAll;
            return ((LANNORAServices_PortType)(this)).QueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetLinkingMode(SetLinkingModeRequest request) {
            return base.Channel.SetLinkingMode(request);
        }
        
        public LANNORADefaultResponse SetLinkingMode(LinkingModeParam SetDeviceLinkMode) {
            SetLinkingModeRequest inValue = new SetLinkingModeRequest();
            inValue.SetDeviceLinkMode = SetDeviceLinkMode;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetLinkingMode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetLinkingModeAsync(SetLinkingModeRequest request) {
            return base.Channel.SetLinkingModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetLinkingModeAsync(LinkingModeParam SetDeviceLinkMode) {
            SetLinkingModeRequest inValue = new SetLinkingModeRequest();
            inValue.SetDeviceLinkMode = SetDeviceLinkMode;
            return ((LANNORAServices_PortType)(this)).SetLinkingModeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.StartNodesDiscovery(StartNodesDiscoveryRequest request) {
            return base.Channel.StartNodesDiscovery(request);
        }
        
        public LANNORADefaultResponse StartNodesDiscovery(DiscoverNodesParam DiscoverNodes) {
            StartNodesDiscoveryRequest inValue = new StartNodesDiscoveryRequest();
            inValue.DiscoverNodes = DiscoverNodes;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).StartNodesDiscovery(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.StartNodesDiscoveryAsync(StartNodesDiscoveryRequest request) {
            return base.Channel.StartNodesDiscoveryAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> StartNodesDiscoveryAsync(DiscoverNodesParam DiscoverNodes) {
            StartNodesDiscoveryRequest inValue = new StartNodesDiscoveryRequest();
            inValue.DiscoverNodes = DiscoverNodes;
            return ((LANNORAServices_PortType)(this)).StartNodesDiscoveryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.StopNodesDiscovery(StopNodesDiscoveryRequest request) {
            return base.Channel.StopNodesDiscovery(request);
        }
        
        public LANNORADefaultResponse StopNodesDiscovery(StopNodesDiscoveryParam CancelNodesDiscovery) {
            StopNodesDiscoveryRequest inValue = new StopNodesDiscoveryRequest();
            inValue.CancelNodesDiscovery = CancelNodesDiscovery;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).StopNodesDiscovery(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.StopNodesDiscoveryAsync(StopNodesDiscoveryRequest request) {
            return base.Channel.StopNodesDiscoveryAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> StopNodesDiscoveryAsync(StopNodesDiscoveryParam CancelNodesDiscovery) {
            StopNodesDiscoveryRequest inValue = new StopNodesDiscoveryRequest();
            inValue.CancelNodesDiscovery = CancelNodesDiscovery;
            return ((LANNORAServices_PortType)(this)).StopNodesDiscoveryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.InternetAccess(InternetAccessRequest request) {
            return base.Channel.InternetAccess(request);
        }
        
        public LANNORADefaultResponse InternetAccess(InternetAccessParam InternetAccess1) {
            InternetAccessRequest inValue = new InternetAccessRequest();
            inValue.InternetAccess = InternetAccess1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).InternetAccess(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.InternetAccessAsync(InternetAccessRequest request) {
            return base.Channel.InternetAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> InternetAccessAsync(InternetAccessParam InternetAccess) {
            InternetAccessRequest inValue = new InternetAccessRequest();
            inValue.InternetAccess = InternetAccess;
            return ((LANNORAServices_PortType)(this)).InternetAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemStatusResponse LANNORAServices_PortType.GetSystemStatus(GetSystemStatusRequest request) {
            return base.Channel.GetSystemStatus(request);
        }
        
        public SystemStatus GetSystemStatus(Empty GetSystemStatus1) {
            GetSystemStatusRequest inValue = new GetSystemStatusRequest();
            inValue.GetSystemStatus = GetSystemStatus1;
            GetSystemStatusResponse retVal = ((LANNORAServices_PortType)(this)).GetSystemStatus(inValue);
            return retVal.SysStat;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemStatusResponse> LANNORAServices_PortType.GetSystemStatusAsync(GetSystemStatusRequest request) {
            return base.Channel.GetSystemStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemStatusResponse> GetSystemStatusAsync(Empty GetSystemStatus) {
            GetSystemStatusRequest inValue = new GetSystemStatusRequest();
            inValue.GetSystemStatus = GetSystemStatus;
            return ((LANNORAServices_PortType)(this)).GetSystemStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemDateTimeResponse LANNORAServices_PortType.GetSystemDateTime(GetSystemDateTimeRequest request) {
            return base.Channel.GetSystemDateTime(request);
        }
        
        public System.DateTime GetSystemDateTime(Empty GetSystemTime) {
            GetSystemDateTimeRequest inValue = new GetSystemDateTimeRequest();
            inValue.GetSystemTime = GetSystemTime;
            GetSystemDateTimeResponse retVal = ((LANNORAServices_PortType)(this)).GetSystemDateTime(inValue);
            return retVal.DT;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemDateTimeResponse> LANNORAServices_PortType.GetSystemDateTimeAsync(GetSystemDateTimeRequest request) {
            return base.Channel.GetSystemDateTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemDateTimeResponse> GetSystemDateTimeAsync(Empty GetSystemTime) {
            GetSystemDateTimeRequest inValue = new GetSystemDateTimeRequest();
            inValue.GetSystemTime = GetSystemTime;
            return ((LANNORAServices_PortType)(this)).GetSystemDateTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetSystemDateTime(SetSystemDateTimeRequest request) {
            return base.Channel.SetSystemDateTime(request);
        }
        
        public LANNORADefaultResponse SetSystemDateTime(System.DateTime SetSystemTime) {
            SetSystemDateTimeRequest inValue = new SetSystemDateTimeRequest();
            inValue.SetSystemTime = SetSystemTime;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetSystemDateTime(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetSystemDateTimeAsync(SetSystemDateTimeRequest request) {
            return base.Channel.SetSystemDateTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetSystemDateTimeAsync(System.DateTime SetSystemTime) {
            SetSystemDateTimeRequest inValue = new SetSystemDateTimeRequest();
            inValue.SetSystemTime = SetSystemTime;
            return ((LANNORAServices_PortType)(this)).SetSystemDateTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemOptionsResponse LANNORAServices_PortType.GetSystemOptions(GetSystemOptionsRequest request) {
            return base.Channel.GetSystemOptions(request);
        }
        
        public SystemOptions GetSystemOptions(Empty GetSystemOptions1) {
            GetSystemOptionsRequest inValue = new GetSystemOptionsRequest();
            inValue.GetSystemOptions = GetSystemOptions1;
            GetSystemOptionsResponse retVal = ((LANNORAServices_PortType)(this)).GetSystemOptions(inValue);
            return retVal.SystemOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemOptionsResponse> LANNORAServices_PortType.GetSystemOptionsAsync(GetSystemOptionsRequest request) {
            return base.Channel.GetSystemOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemOptionsResponse> GetSystemOptionsAsync(Empty GetSystemOptions) {
            GetSystemOptionsRequest inValue = new GetSystemOptionsRequest();
            inValue.GetSystemOptions = GetSystemOptions;
            return ((LANNORAServices_PortType)(this)).GetSystemOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSMTPConfigResponse LANNORAServices_PortType.GetSMTPConfig(GetSMTPConfigRequest request) {
            return base.Channel.GetSMTPConfig(request);
        }
        
        public SMTPConfiguration GetSMTPConfig(Empty GetSMTPConfig1) {
            GetSMTPConfigRequest inValue = new GetSMTPConfigRequest();
            inValue.GetSMTPConfig = GetSMTPConfig1;
            GetSMTPConfigResponse retVal = ((LANNORAServices_PortType)(this)).GetSMTPConfig(inValue);
            return retVal.SMTPConfig;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSMTPConfigResponse> LANNORAServices_PortType.GetSMTPConfigAsync(GetSMTPConfigRequest request) {
            return base.Channel.GetSMTPConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSMTPConfigResponse> GetSMTPConfigAsync(Empty GetSMTPConfig) {
            GetSMTPConfigRequest inValue = new GetSMTPConfigRequest();
            inValue.GetSMTPConfig = GetSMTPConfig;
            return ((LANNORAServices_PortType)(this)).GetSMTPConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetSMTPConfig(SetSMTPConfigRequest request) {
            return base.Channel.SetSMTPConfig(request);
        }
        
        public LANNORADefaultResponse SetSMTPConfig(SMTPConfiguration SetSMTPConfig1) {
            SetSMTPConfigRequest inValue = new SetSMTPConfigRequest();
            inValue.SetSMTPConfig = SetSMTPConfig1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetSMTPConfig(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetSMTPConfigAsync(SetSMTPConfigRequest request) {
            return base.Channel.SetSMTPConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetSMTPConfigAsync(SMTPConfiguration SetSMTPConfig) {
            SetSMTPConfigRequest inValue = new SetSMTPConfigRequest();
            inValue.SetSMTPConfig = SetSMTPConfig;
            return ((LANNORAServices_PortType)(this)).SetSMTPConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetNotificationsOptions(SetNotificationsOptionsRequest request) {
            return base.Channel.SetNotificationsOptions(request);
        }
        
        public LANNORADefaultResponse SetNotificationsOptions(NotificationsOptions SetNotOptions) {
            SetNotificationsOptionsRequest inValue = new SetNotificationsOptionsRequest();
            inValue.SetNotOptions = SetNotOptions;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetNotificationsOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetNotificationsOptionsAsync(SetNotificationsOptionsRequest request) {
            return base.Channel.SetNotificationsOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetNotificationsOptionsAsync(NotificationsOptions SetNotOptions) {
            SetNotificationsOptionsRequest inValue = new SetNotificationsOptionsRequest();
            inValue.SetNotOptions = SetNotOptions;
            return ((LANNORAServices_PortType)(this)).SetNotificationsOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetProgramOptions(SetProgramOptionsRequest request) {
            return base.Channel.SetProgramOptions(request);
        }
        
        public LANNORADefaultResponse SetProgramOptions(ProgramOptions SetProgramOptions1) {
            SetProgramOptionsRequest inValue = new SetProgramOptionsRequest();
            inValue.SetProgramOptions = SetProgramOptions1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetProgramOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetProgramOptionsAsync(SetProgramOptionsRequest request) {
            return base.Channel.SetProgramOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetProgramOptionsAsync(ProgramOptions SetProgramOptions) {
            SetProgramOptionsRequest inValue = new SetProgramOptionsRequest();
            inValue.SetProgramOptions = SetProgramOptions;
            return ((LANNORAServices_PortType)(this)).SetProgramOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetNTPOptions(SetNTPOptionsRequest request) {
            return base.Channel.SetNTPOptions(request);
        }
        
        public LANNORADefaultResponse SetNTPOptions(NTPOptions SetNTPOptions1) {
            SetNTPOptionsRequest inValue = new SetNTPOptionsRequest();
            inValue.SetNTPOptions = SetNTPOptions1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetNTPOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetNTPOptionsAsync(SetNTPOptionsRequest request) {
            return base.Channel.SetNTPOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetNTPOptionsAsync(NTPOptions SetNTPOptions) {
            SetNTPOptionsRequest inValue = new SetNTPOptionsRequest();
            inValue.SetNTPOptions = SetNTPOptions;
            return ((LANNORAServices_PortType)(this)).SetNTPOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SynchWithNTS(SynchWithNTSRequest request) {
            return base.Channel.SynchWithNTS(request);
        }
        
        public LANNORADefaultResponse SynchWithNTS(Empty SynchWithNTS1) {
            SynchWithNTSRequest inValue = new SynchWithNTSRequest();
            inValue.SynchWithNTS = SynchWithNTS1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SynchWithNTS(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SynchWithNTSAsync(SynchWithNTSRequest request) {
            return base.Channel.SynchWithNTSAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SynchWithNTSAsync(Empty SynchWithNTS) {
            SynchWithNTSRequest inValue = new SynchWithNTSRequest();
            inValue.SynchWithNTS = SynchWithNTS;
            return ((LANNORAServices_PortType)(this)).SynchWithNTSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.Reboot(RebootRequest request) {
            return base.Channel.Reboot(request);
        }
        
        public LANNORADefaultResponse Reboot(Empty Reboot1) {
            RebootRequest inValue = new RebootRequest();
            inValue.Reboot = Reboot1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).Reboot(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RebootAsync(RebootRequest request) {
            return base.Channel.RebootAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RebootAsync(Empty Reboot) {
            RebootRequest inValue = new RebootRequest();
            inValue.Reboot = Reboot;
            return ((LANNORAServices_PortType)(this)).RebootAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetUserCredentials(SetUserCredentialsRequest request) {
            return base.Channel.SetUserCredentials(request);
        }
        
        public LANNORADefaultResponse SetUserCredentials(CredentialsParam SetUserCredentials1) {
            SetUserCredentialsRequest inValue = new SetUserCredentialsRequest();
            inValue.SetUserCredentials = SetUserCredentials1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetUserCredentials(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetUserCredentialsAsync(SetUserCredentialsRequest request) {
            return base.Channel.SetUserCredentialsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetUserCredentialsAsync(CredentialsParam SetUserCredentials) {
            SetUserCredentialsRequest inValue = new SetUserCredentialsRequest();
            inValue.SetUserCredentials = SetUserCredentials;
            return ((LANNORAServices_PortType)(this)).SetUserCredentialsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RestoreDevices(RestoreDevicesRequest request) {
            return base.Channel.RestoreDevices(request);
        }
        
        public LANNORADefaultResponse RestoreDevices(RestoreDevicesParam RestoreDevicesFromNodes) {
            RestoreDevicesRequest inValue = new RestoreDevicesRequest();
            inValue.RestoreDevicesFromNodes = RestoreDevicesFromNodes;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RestoreDevices(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RestoreDevicesAsync(RestoreDevicesRequest request) {
            return base.Channel.RestoreDevicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RestoreDevicesAsync(RestoreDevicesParam RestoreDevicesFromNodes) {
            RestoreDevicesRequest inValue = new RestoreDevicesRequest();
            inValue.RestoreDevicesFromNodes = RestoreDevicesFromNodes;
            return ((LANNORAServices_PortType)(this)).RestoreDevicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RestoreDevice(RestoreDeviceRequest request) {
            return base.Channel.RestoreDevice(request);
        }
        
        public LANNORADefaultResponse RestoreDevice(RestoreDeviceParam RestoreDeviceFromNode) {
            RestoreDeviceRequest inValue = new RestoreDeviceRequest();
            inValue.RestoreDeviceFromNode = RestoreDeviceFromNode;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RestoreDevice(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RestoreDeviceAsync(RestoreDeviceRequest request) {
            return base.Channel.RestoreDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RestoreDeviceAsync(RestoreDeviceParam RestoreDeviceFromNode) {
            RestoreDeviceRequest inValue = new RestoreDeviceRequest();
            inValue.RestoreDeviceFromNode = RestoreDeviceFromNode;
            return ((LANNORAServices_PortType)(this)).RestoreDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.ReplaceModem(ReplaceModemRequest request) {
            return base.Channel.ReplaceModem(request);
        }
        
        public LANNORADefaultResponse ReplaceModem(Empty ReplaceModem1) {
            ReplaceModemRequest inValue = new ReplaceModemRequest();
            inValue.ReplaceModem = ReplaceModem1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).ReplaceModem(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.ReplaceModemAsync(ReplaceModemRequest request) {
            return base.Channel.ReplaceModemAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> ReplaceModemAsync(Empty ReplaceModem) {
            ReplaceModemRequest inValue = new ReplaceModemRequest();
            inValue.ReplaceModem = ReplaceModem;
            return ((LANNORAServices_PortType)(this)).ReplaceModemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveModem(RemoveModemRequest request) {
            return base.Channel.RemoveModem(request);
        }
        
        public LANNORADefaultResponse RemoveModem(Empty RemoveModem1) {
            RemoveModemRequest inValue = new RemoveModemRequest();
            inValue.RemoveModem = RemoveModem1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveModem(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RemoveModemAsync(RemoveModemRequest request) {
            return base.Channel.RemoveModemAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveModemAsync(Empty RemoveModem) {
            RemoveModemRequest inValue = new RemoveModemRequest();
            inValue.RemoveModem = RemoveModem;
            return ((LANNORAServices_PortType)(this)).RemoveModemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.ReplaceDevice(ReplaceDeviceRequest request) {
            return base.Channel.ReplaceDevice(request);
        }
        
        public LANNORADefaultResponse ReplaceDevice(ReplaceDeviceParam ReplaceDevice1) {
            ReplaceDeviceRequest inValue = new ReplaceDeviceRequest();
            inValue.ReplaceDevice = ReplaceDevice1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).ReplaceDevice(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.ReplaceDeviceAsync(ReplaceDeviceRequest request) {
            return base.Channel.ReplaceDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> ReplaceDeviceAsync(ReplaceDeviceParam ReplaceDevice) {
            ReplaceDeviceRequest inValue = new ReplaceDeviceRequest();
            inValue.ReplaceDevice = ReplaceDevice;
            return ((LANNORAServices_PortType)(this)).ReplaceDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SecuritySystemAction(SecuritySystemActionRequest request) {
            return base.Channel.SecuritySystemAction(request);
        }
        
        public LANNORADefaultResponse SecuritySystemAction(SecuritySystemActionParam SecuritySystemRequest) {
            SecuritySystemActionRequest inValue = new SecuritySystemActionRequest();
            inValue.SecuritySystemRequest = SecuritySystemRequest;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SecuritySystemAction(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SecuritySystemActionAsync(SecuritySystemActionRequest request) {
            return base.Channel.SecuritySystemActionAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SecuritySystemActionAsync(SecuritySystemActionParam SecuritySystemRequest) {
            SecuritySystemActionRequest inValue = new SecuritySystemActionRequest();
            inValue.SecuritySystemRequest = SecuritySystemRequest;
            return ((LANNORAServices_PortType)(this)).SecuritySystemActionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebugLevelResponse LANNORAServices_PortType.GetDebugLevel(GetDebugLevelRequest request) {
            return base.Channel.GetDebugLevel(request);
        }
        
        public DBG GetDebugLevel(Empty GetDebugLevel1) {
            GetDebugLevelRequest inValue = new GetDebugLevelRequest();
            inValue.GetDebugLevel = GetDebugLevel1;
            GetDebugLevelResponse retVal = ((LANNORAServices_PortType)(this)).GetDebugLevel(inValue);
            return retVal.DBG;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebugLevelResponse> LANNORAServices_PortType.GetDebugLevelAsync(GetDebugLevelRequest request) {
            return base.Channel.GetDebugLevelAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDebugLevelResponse> GetDebugLevelAsync(Empty GetDebugLevel) {
            GetDebugLevelRequest inValue = new GetDebugLevelRequest();
            inValue.GetDebugLevel = GetDebugLevel;
            return ((LANNORAServices_PortType)(this)).GetDebugLevelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetDebugLevel(SetDebugLevelRequest request) {
            return base.Channel.SetDebugLevel(request);
        }
        
        public LANNORADefaultResponse SetDebugLevel(SetDebugLevelParam SetDebugLevel1) {
            SetDebugLevelRequest inValue = new SetDebugLevelRequest();
            inValue.SetDebugLevel = SetDebugLevel1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetDebugLevel(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetDebugLevelAsync(SetDebugLevelRequest request) {
            return base.Channel.SetDebugLevelAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetDebugLevelAsync(SetDebugLevelParam SetDebugLevel) {
            SetDebugLevelRequest inValue = new SetDebugLevelRequest();
            inValue.SetDebugLevel = SetDebugLevel;
            return ((LANNORAServices_PortType)(this)).SetDebugLevelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSceneProfilesResponse LANNORAServices_PortType.GetSceneProfiles(GetSceneProfilesRequest request) {
            return base.Channel.GetSceneProfiles(request);
        }
        
        public SceneProfile[] GetSceneProfiles(NodeControllerParam GetSceneProfiles1) {
            GetSceneProfilesRequest inValue = new GetSceneProfilesRequest();
            inValue.GetSceneProfiles = GetSceneProfiles1;
            GetSceneProfilesResponse retVal = ((LANNORAServices_PortType)(this)).GetSceneProfiles(inValue);
            return retVal.SceneProfiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSceneProfilesResponse> LANNORAServices_PortType.GetSceneProfilesAsync(GetSceneProfilesRequest request) {
            return base.Channel.GetSceneProfilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSceneProfilesResponse> GetSceneProfilesAsync(NodeControllerParam GetSceneProfiles) {
            GetSceneProfilesRequest inValue = new GetSceneProfilesRequest();
            inValue.GetSceneProfiles = GetSceneProfiles;
            return ((LANNORAServices_PortType)(this)).GetSceneProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetSceneProfile(SetSceneProfileRequest request) {
            return base.Channel.SetSceneProfile(request);
        }
        
        public LANNORADefaultResponse SetSceneProfile(SetSceneProfileParam SetSceneProfile1) {
            SetSceneProfileRequest inValue = new SetSceneProfileRequest();
            inValue.SetSceneProfile = SetSceneProfile1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetSceneProfile(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetSceneProfileAsync(SetSceneProfileRequest request) {
            return base.Channel.SetSceneProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetSceneProfileAsync(SetSceneProfileParam SetSceneProfile) {
            SetSceneProfileRequest inValue = new SetSceneProfileRequest();
            inValue.SetSceneProfile = SetSceneProfile;
            return ((LANNORAServices_PortType)(this)).SetSceneProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubscribeResponse LANNORAServices_PortType.Subscribe(SubscribeRequest request) {
            return base.Channel.Subscribe(request);
        }
        
        public Subscription Subscribe(SubscriptionParam Subscribe1) {
            SubscribeRequest inValue = new SubscribeRequest();
            inValue.Subscribe = Subscribe1;
            SubscribeResponse retVal = ((LANNORAServices_PortType)(this)).Subscribe(inValue);
            return retVal.SubscriptionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubscribeResponse> LANNORAServices_PortType.SubscribeAsync(SubscribeRequest request) {
            return base.Channel.SubscribeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubscribeResponse> SubscribeAsync(SubscriptionParam Subscribe) {
            SubscribeRequest inValue = new SubscribeRequest();
            inValue.Subscribe = Subscribe;
            return ((LANNORAServices_PortType)(this)).SubscribeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.Unsubscribe(UnsubscribeRequest request) {
            return base.Channel.Unsubscribe(request);
        }
        
        public LANNORADefaultResponse Unsubscribe(UnsubscriptionParam Unsubscribe1) {
            UnsubscribeRequest inValue = new UnsubscribeRequest();
            inValue.Unsubscribe = Unsubscribe1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).Unsubscribe(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.UnsubscribeAsync(UnsubscribeRequest request) {
            return base.Channel.UnsubscribeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> UnsubscribeAsync(UnsubscriptionParam Unsubscribe) {
            UnsubscribeRequest inValue = new UnsubscribeRequest();
            inValue.Unsubscribe = Unsubscribe;
            return ((LANNORAServices_PortType)(this)).UnsubscribeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsSubscribedResponse LANNORAServices_PortType.IsSubscribed(IsSubscribedRequest request) {
            return base.Channel.IsSubscribed(request);
        }
        
        public LANNORAIntResponse IsSubscribed(IsSubscribedParam IsSubscribed1) {
            IsSubscribedRequest inValue = new IsSubscribedRequest();
            inValue.IsSubscribed = IsSubscribed1;
            IsSubscribedResponse retVal = ((LANNORAServices_PortType)(this)).IsSubscribed(inValue);
            return retVal.intResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsSubscribedResponse> LANNORAServices_PortType.IsSubscribedAsync(IsSubscribedRequest request) {
            return base.Channel.IsSubscribedAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsSubscribedResponse> IsSubscribedAsync(IsSubscribedParam IsSubscribed) {
            IsSubscribedRequest inValue = new IsSubscribedRequest();
            inValue.IsSubscribed = IsSubscribed;
            return ((LANNORAServices_PortType)(this)).IsSubscribedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.GetCurrentSystemStatus(GetCurrentSystemStatusRequest request) {
            return base.Channel.GetCurrentSystemStatus(request);
        }
        
        public LANNORADefaultResponse GetCurrentSystemStatus(CurrentSystemStatusParam GetCurrentSystemStatus1) {
            GetCurrentSystemStatusRequest inValue = new GetCurrentSystemStatusRequest();
            inValue.GetCurrentSystemStatus = GetCurrentSystemStatus1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).GetCurrentSystemStatus(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.GetCurrentSystemStatusAsync(GetCurrentSystemStatusRequest request) {
            return base.Channel.GetCurrentSystemStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> GetCurrentSystemStatusAsync(CurrentSystemStatusParam GetCurrentSystemStatus) {
            GetCurrentSystemStatusRequest inValue = new GetCurrentSystemStatusRequest();
            inValue.GetCurrentSystemStatus = GetCurrentSystemStatus;
            return ((LANNORAServices_PortType)(this)).GetCurrentSystemStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SendTestEmail(SendTestEmailRequest request) {
            return base.Channel.SendTestEmail(request);
        }
        
        public LANNORADefaultResponse SendTestEmail(IDParam SendTestEmail1) {
            SendTestEmailRequest inValue = new SendTestEmailRequest();
            inValue.SendTestEmail = SendTestEmail1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SendTestEmail(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SendTestEmailAsync(SendTestEmailRequest request) {
            return base.Channel.SendTestEmailAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SendTestEmailAsync(IDParam SendTestEmail) {
            SendTestEmailRequest inValue = new SendTestEmailRequest();
            inValue.SendTestEmail = SendTestEmail;
            return ((LANNORAServices_PortType)(this)).SendTestEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.ClearLastError(ClearLastErrorRequest request) {
            return base.Channel.ClearLastError(request);
        }
        
        public LANNORADefaultResponse ClearLastError(Empty ClearLastError1) {
            ClearLastErrorRequest inValue = new ClearLastErrorRequest();
            inValue.ClearLastError = ClearLastError1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).ClearLastError(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.ClearLastErrorAsync(ClearLastErrorRequest request) {
            return base.Channel.ClearLastErrorAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> ClearLastErrorAsync(Empty ClearLastError) {
            ClearLastErrorRequest inValue = new ClearLastErrorRequest();
            inValue.ClearLastError = ClearLastError;
            return ((LANNORAServices_PortType)(this)).ClearLastErrorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastErrorResponse LANNORAServices_PortType.GetLastError(GetLastErrorRequest request) {
            return base.Channel.GetLastError(request);
        }
        
        public DriverError[] GetLastError(Empty GetLastError1) {
            GetLastErrorRequest inValue = new GetLastErrorRequest();
            inValue.GetLastError = GetLastError1;
            GetLastErrorResponse retVal = ((LANNORAServices_PortType)(this)).GetLastError(inValue);
            return retVal.LastError;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastErrorResponse> LANNORAServices_PortType.GetLastErrorAsync(GetLastErrorRequest request) {
            return base.Channel.GetLastErrorAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastErrorResponse> GetLastErrorAsync(Empty GetLastError) {
            GetLastErrorRequest inValue = new GetLastErrorRequest();
            inValue.GetLastError = GetLastError;
            return ((LANNORAServices_PortType)(this)).GetLastErrorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetNodeEnabled(SetNodeEnabledRequest request) {
            return base.Channel.SetNodeEnabled(request);
        }
        
        public LANNORADefaultResponse SetNodeEnabled(SetNodeEnabledParam SetNodeEnabled1) {
            SetNodeEnabledRequest inValue = new SetNodeEnabledRequest();
            inValue.SetNodeEnabled = SetNodeEnabled1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetNodeEnabled(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetNodeEnabledAsync(SetNodeEnabledRequest request) {
            return base.Channel.SetNodeEnabledAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetNodeEnabledAsync(SetNodeEnabledParam SetNodeEnabled) {
            SetNodeEnabledRequest inValue = new SetNodeEnabledRequest();
            inValue.SetNodeEnabled = SetNodeEnabled;
            return ((LANNORAServices_PortType)(this)).SetNodeEnabledAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetParent(SetParentRequest request) {
            return base.Channel.SetParent(request);
        }
        
        public LANNORADefaultResponse SetParent(NodeHierarchyParam SetParent1) {
            SetParentRequest inValue = new SetParentRequest();
            inValue.SetParent = SetParent1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetParent(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetParentAsync(SetParentRequest request) {
            return base.Channel.SetParentAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetParentAsync(NodeHierarchyParam SetParent) {
            SetParentRequest inValue = new SetParentRequest();
            inValue.SetParent = SetParent;
            return ((LANNORAServices_PortType)(this)).SetParentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.IsDDNSHostAvail(IsDDNSHostAvailRequest request) {
            return base.Channel.IsDDNSHostAvail(request);
        }
        
        public LANNORADefaultResponse IsDDNSHostAvail(DDNSHostParam IsDDNSHostAvail1) {
            IsDDNSHostAvailRequest inValue = new IsDDNSHostAvailRequest();
            inValue.IsDDNSHostAvail = IsDDNSHostAvail1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).IsDDNSHostAvail(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.IsDDNSHostAvailAsync(IsDDNSHostAvailRequest request) {
            return base.Channel.IsDDNSHostAvailAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> IsDDNSHostAvailAsync(DDNSHostParam IsDDNSHostAvail) {
            IsDDNSHostAvailRequest inValue = new IsDDNSHostAvailRequest();
            inValue.IsDDNSHostAvail = IsDDNSHostAvail;
            return ((LANNORAServices_PortType)(this)).IsDDNSHostAvailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDDNSHostResponse LANNORAServices_PortType.GetDDNSHost(GetDDNSHostRequest request) {
            return base.Channel.GetDDNSHost(request);
        }
        
        public DDNSHost GetDDNSHost(Empty GetDDNSHost1) {
            GetDDNSHostRequest inValue = new GetDDNSHostRequest();
            inValue.GetDDNSHost = GetDDNSHost1;
            GetDDNSHostResponse retVal = ((LANNORAServices_PortType)(this)).GetDDNSHost(inValue);
            return retVal.DDNSHost;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDDNSHostResponse> LANNORAServices_PortType.GetDDNSHostAsync(GetDDNSHostRequest request) {
            return base.Channel.GetDDNSHostAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDDNSHostResponse> GetDDNSHostAsync(Empty GetDDNSHost) {
            GetDDNSHostRequest inValue = new GetDDNSHostRequest();
            inValue.GetDDNSHost = GetDDNSHost;
            return ((LANNORAServices_PortType)(this)).GetDDNSHostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddDDNSHost(AddDDNSHostRequest request) {
            return base.Channel.AddDDNSHost(request);
        }
        
        public LANNORADefaultResponse AddDDNSHost(DDNSHostAndIPParam AddDDNSHost1) {
            AddDDNSHostRequest inValue = new AddDDNSHostRequest();
            inValue.AddDDNSHost = AddDDNSHost1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddDDNSHost(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.AddDDNSHostAsync(AddDDNSHostRequest request) {
            return base.Channel.AddDDNSHostAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> AddDDNSHostAsync(DDNSHostAndIPParam AddDDNSHost) {
            AddDDNSHostRequest inValue = new AddDDNSHostRequest();
            inValue.AddDDNSHost = AddDDNSHost;
            return ((LANNORAServices_PortType)(this)).AddDDNSHostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveDDNSHost(RemoveDDNSHostRequest request) {
            return base.Channel.RemoveDDNSHost(request);
        }
        
        public LANNORADefaultResponse RemoveDDNSHost(DDNSHost RemoveDDNSHost1) {
            RemoveDDNSHostRequest inValue = new RemoveDDNSHostRequest();
            inValue.RemoveDDNSHost = RemoveDDNSHost1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveDDNSHost(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.RemoveDDNSHostAsync(RemoveDDNSHostRequest request) {
            return base.Channel.RemoveDDNSHostAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> RemoveDDNSHostAsync(DDNSHost RemoveDDNSHost) {
            RemoveDDNSHostRequest inValue = new RemoveDDNSHostRequest();
            inValue.RemoveDDNSHost = RemoveDDNSHost;
            return ((LANNORAServices_PortType)(this)).RemoveDDNSHostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.WriteDeviceUpdates(WriteDeviceUpdatesRequest request) {
            return base.Channel.WriteDeviceUpdates(request);
        }
        
        public LANNORADefaultResponse WriteDeviceUpdates(NodeParam WriteDeviceUpdates1) {
            WriteDeviceUpdatesRequest inValue = new WriteDeviceUpdatesRequest();
            inValue.WriteDeviceUpdates = WriteDeviceUpdates1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).WriteDeviceUpdates(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.WriteDeviceUpdatesAsync(WriteDeviceUpdatesRequest request) {
            return base.Channel.WriteDeviceUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> WriteDeviceUpdatesAsync(NodeParam WriteDeviceUpdates) {
            WriteDeviceUpdatesRequest inValue = new WriteDeviceUpdatesRequest();
            inValue.WriteDeviceUpdates = WriteDeviceUpdates;
            return ((LANNORAServices_PortType)(this)).WriteDeviceUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetBatchMode(SetBatchModeRequest request) {
            return base.Channel.SetBatchMode(request);
        }
        
        public LANNORADefaultResponse SetBatchMode(BatchModeParam SetBatchMode1) {
            SetBatchModeRequest inValue = new SetBatchModeRequest();
            inValue.SetBatchMode = SetBatchMode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetBatchMode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetBatchModeAsync(SetBatchModeRequest request) {
            return base.Channel.SetBatchModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetBatchModeAsync(BatchModeParam SetBatchMode) {
            SetBatchModeRequest inValue = new SetBatchModeRequest();
            inValue.SetBatchMode = SetBatchMode;
            return ((LANNORAServices_PortType)(this)).SetBatchModeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetBatteryDeviceWriteMode(SetBatteryDeviceWriteModeRequest request) {
            return base.Channel.SetBatteryDeviceWriteMode(request);
        }
        
        public LANNORADefaultResponse SetBatteryDeviceWriteMode(BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode1) {
            SetBatteryDeviceWriteModeRequest inValue = new SetBatteryDeviceWriteModeRequest();
            inValue.SetBatteryDeviceWriteMode = SetBatteryDeviceWriteMode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetBatteryDeviceWriteMode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetBatteryDeviceWriteModeAsync(SetBatteryDeviceWriteModeRequest request) {
            return base.Channel.SetBatteryDeviceWriteModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetBatteryDeviceWriteModeAsync(BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode) {
            SetBatteryDeviceWriteModeRequest inValue = new SetBatteryDeviceWriteModeRequest();
            inValue.SetBatteryDeviceWriteMode = SetBatteryDeviceWriteMode;
            return ((LANNORAServices_PortType)(this)).SetBatteryDeviceWriteModeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetNodePowerInfo(SetNodePowerInfoRequest request) {
            return base.Channel.SetNodePowerInfo(request);
        }
        
        public LANNORADefaultResponse SetNodePowerInfo(PowerInfoParam SetNodePowerInfo1) {
            SetNodePowerInfoRequest inValue = new SetNodePowerInfoRequest();
            inValue.SetNodePowerInfo = SetNodePowerInfo1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetNodePowerInfo(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetNodePowerInfoAsync(SetNodePowerInfoRequest request) {
            return base.Channel.SetNodePowerInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetNodePowerInfoAsync(PowerInfoParam SetNodePowerInfo) {
            SetNodePowerInfoRequest inValue = new SetNodePowerInfoRequest();
            inValue.SetNodePowerInfo = SetNodePowerInfo;
            return ((LANNORAServices_PortType)(this)).SetNodePowerInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStartupTimeResponse LANNORAServices_PortType.GetStartupTime(GetStartupTimeRequest request) {
            return base.Channel.GetStartupTime(request);
        }
        
        public LANNORATimeResponse GetStartupTime(Empty GetStartupTime1) {
            GetStartupTimeRequest inValue = new GetStartupTimeRequest();
            inValue.GetStartupTime = GetStartupTime1;
            GetStartupTimeResponse retVal = ((LANNORAServices_PortType)(this)).GetStartupTime(inValue);
            return retVal.timeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStartupTimeResponse> LANNORAServices_PortType.GetStartupTimeAsync(GetStartupTimeRequest request) {
            return base.Channel.GetStartupTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStartupTimeResponse> GetStartupTimeAsync(Empty GetStartupTime) {
            GetStartupTimeRequest inValue = new GetStartupTimeRequest();
            inValue.GetStartupTime = GetStartupTime;
            return ((LANNORAServices_PortType)(this)).GetStartupTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SendHeartbeat(SendHeartbeatRequest request) {
            return base.Channel.SendHeartbeat(request);
        }
        
        public LANNORADefaultResponse SendHeartbeat(Empty SendHeartbeat1) {
            SendHeartbeatRequest inValue = new SendHeartbeatRequest();
            inValue.SendHeartbeat = SendHeartbeat1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SendHeartbeat(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SendHeartbeatAsync(SendHeartbeatRequest request) {
            return base.Channel.SendHeartbeatAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SendHeartbeatAsync(Empty SendHeartbeat) {
            SendHeartbeatRequest inValue = new SendHeartbeatRequest();
            inValue.SendHeartbeat = SendHeartbeat;
            return ((LANNORAServices_PortType)(this)).SendHeartbeatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetVariable(SetVariableRequest request) {
            return base.Channel.SetVariable(request);
        }
        
        public LANNORADefaultResponse SetVariable(SetVariableParam SetVariable1) {
            SetVariableRequest inValue = new SetVariableRequest();
            inValue.SetVariable = SetVariable1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetVariable(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LANNORAServiceResponse> LANNORAServices_PortType.SetVariableAsync(SetVariableRequest request) {
            return base.Channel.SetVariableAsync(request);
        }
        
        public System.Threading.Tasks.Task<LANNORAServiceResponse> SetVariableAsync(SetVariableParam SetVariable) {
            SetVariableRequest inValue = new SetVariableRequest();
            inValue.SetVariable = SetVariable;
            return ((LANNORAServices_PortType)(this)).SetVariableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVariableResponse LANNORAServices_PortType.GetVariable(GetVariableRequest request) {
            return base.Channel.GetVariable(request);
        }
        
        public Variable GetVariable(GetVariableParam GetVariable1) {
            GetVariableRequest inValue = new GetVariableRequest();
            inValue.GetVariable = GetVariable1;
            GetVariableResponse retVal = ((LANNORAServices_PortType)(this)).GetVariable(inValue);
            return retVal.@var;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVariableResponse> LANNORAServices_PortType.GetVariableAsync(GetVariableRequest request) {
            return base.Channel.GetVariableAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVariableResponse> GetVariableAsync(GetVariableParam GetVariable) {
            GetVariableRequest inValue = new GetVariableRequest();
            inValue.GetVariable = GetVariable;
            return ((LANNORAServices_PortType)(this)).GetVariableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVariablesResponse LANNORAServices_PortType.GetVariables(GetVariablesRequest request) {
            return base.Channel.GetVariables(request);
        }
        
        public Variable[] GetVariables(GetVariablesParam GetVariables1) {
            GetVariablesRequest inValue = new GetVariablesRequest();
            inValue.GetVariables = GetVariables1;
            GetVariablesResponse retVal = ((LANNORAServices_PortType)(this)).GetVariables(inValue);
            return retVal.vars;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVariablesResponse> LANNORAServices_PortType.GetVariablesAsync(GetVariablesRequest request) {
            return base.Channel.GetVariablesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVariablesResponse> GetVariablesAsync(GetVariablesParam GetVariables) {
            GetVariablesRequest inValue = new GetVariablesRequest();
            inValue.GetVariables = GetVariables;
            return ((LANNORAServices_PortType)(this)).GetVariablesAsync(inValue);
        }
    }
}
