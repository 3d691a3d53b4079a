/*
 * Defines the SOAP message shapes for a remote service, with each class standing for one request
 * or one response. Each class has one public field, and that field is the whole message body,
 * written without a wrapper element. A caller fills the single field of a request class, and the
 * channel serializes it under the shared namespace. A reply is read back from the single field of
 * the matching response class. The field's name, not the class name, becomes the body element, so
 * renaming a field changes what is sent. Several requests share one parameter type, so a change to
 * that type changes every request that uses it.
 */
namespace ZalvaVio.UDISYServices {
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LANNORAServiceRequest {
        
        /// <summary>
        /// Because IsWrapped=false, no element named after LANNORAServiceRequest is written. The
        /// LANNORAServiceParam value goes straight into the body as an element named LANNORAService
        /// in the shared namespace. Order=0 matters only once a second body member is added, since
        /// body members are written in ascending Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public LANNORAServiceParam LANNORAService;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LANNORAServiceResponse {
        
        /// <summary>
        /// The reply is read from an element named response, all lowercase. XML element names are
        /// case-sensitive, so this spelling must match the reply exactly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public LANNORADefaultResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGARDETOConfigRequest {
        
        /// <summary>
        /// The request carries no data. Its body is an element named GetGARDETOConfig built from an
        /// Empty object, and that element name is the only thing the request puts in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetGARDETOConfig;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGARDETOConfigResponse {
        
        /// <summary>
        /// The field and its type share the name configuration, which C# allows, and the body
        /// element is written as configuration.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public configuration configuration;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesConfigRequest {
        
        /// <summary>
        /// This follows the same pattern as GetGARDETOConfig: the body is an Empty object under the
        /// element name GetNodesConfig.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetNodesConfig;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesConfigResponse {
        
        /// <summary>
        /// The node list arrives as an element named nodes. The nodes type explains how its node
        /// and group children map to two separate arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public nodes nodes;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGroupRequest {
        
        /// <summary>
        /// Among these requests, IDNameNodeTypeParam is used only here, and it is sent under the
        /// element name AddGroup.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDNameNodeTypeParam AddGroup;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveGroupRequest {
        
        /// <summary>
        /// IDParam is also the body type of RemoveFolder, RemoveNode and SendTestEmail, so a member
        /// added to it appears in all four requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDParam RemoveGroup;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameGroupRequest {
        
        /// <summary>
        /// IDNameParam is shared with AddFolder, RenameFolder and RenameNode. On the wire this
        /// request differs from those only by the element name RenameGroup.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDNameParam RenameGroup;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFolderRequest {
        
        /// <summary>
        /// Adding a folder reuses IDNameParam, the same body type as the rename requests. Only the
        /// element name AddFolder sets this request apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDNameParam AddFolder;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveFolderRequest {
        
        /// <summary>
        /// This sends the same IDParam body as RemoveGroup, under the element name RemoveFolder.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDParam RemoveFolder;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameFolderRequest {
        
        /// <summary>
        /// IDNameParam is sent here under RenameFolder, with the same shape as RenameGroup and
        /// RenameNode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDNameParam RenameFolder;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNodeRequest {
        
        /// <summary>
        /// Among these requests, AddNodeParam appears only here, under the element name AddNode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public AddNodeParam AddNode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveNodeRequest {
        
        /// <summary>
        /// The IDParam body is sent under RemoveNode. Removing a node, a folder or a group sends
        /// the same body type, and only the element name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDParam RemoveNode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameNodeRequest {
        
        /// <summary>
        /// IDNameParam is sent under RenameNode. The four requests that use IDNameParam differ on
        /// the wire only by this element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDNameParam RenameNode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveNodeRequest {
        
        /// <summary>
        /// MoveNodeParam is sent under MoveNode and is used by no other request here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public MoveNodeParam MoveNode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveFromGroupRequest {
        
        /// <summary>
        /// NodeGroupParam is sent under RemoveFromGroup.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public NodeGroupParam RemoveFromGroup;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameNetworkRequest {
        
        /// <summary>
        /// NameParam is sent under RenameNetwork and is used by no other request here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public NameParam RenameNetwork;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryRequest {
        
        /// <summary>
        /// The element name QueryAll differs from the class name QueryRequest. Code that looks for
        /// the class name in the XML will not find it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public QueryParam QueryAll;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLinkingModeRequest {
        
        /// <summary>
        /// The element is written as SetDeviceLinkMode, not SetLinkingMode, even though its type is
        /// LinkingModeParam.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public LinkingModeParam SetDeviceLinkMode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartNodesDiscoveryRequest {
        
        /// <summary>
        /// The element is written as DiscoverNodes, even though the class is
        /// StartNodesDiscoveryRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public DiscoverNodesParam DiscoverNodes;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopNodesDiscoveryRequest {
        
        /// <summary>
        /// The element is written as CancelNodesDiscovery, and its type is StopNodesDiscoveryParam.
        /// That type is separate from DiscoverNodesParam, so starting and stopping discovery send
        /// different shapes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public StopNodesDiscoveryParam CancelNodesDiscovery;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InternetAccessRequest {
        
        /// <summary>
        /// InternetAccessParam is sent under InternetAccess.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public InternetAccessParam InternetAccess;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemStatusRequest {
        
        /// <summary>
        /// An Empty body is sent under GetSystemStatus. The request's only content is the element
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetSystemStatus;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemStatusResponse {
        
        /// <summary>
        /// The reply is read from an element named SysStat, a name that matches neither the class
        /// nor the SystemStatus type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SystemStatus SysStat;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemDateTimeRequest {
        
        /// <summary>
        /// The element is GetSystemTime, not GetSystemDateTime, even though the class name says
        /// DateTime.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetSystemTime;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemDateTimeResponse {
        
        /// <summary>
        /// DT is a DateTime, a value type, so it can never be null. A newly built response holds
        /// DateTime.MinValue until a reply fills it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public System.DateTime DT;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemDateTimeRequest {
        
        /// <summary>
        /// SetSystemTime is also a DateTime, so a request left unset still sends DateTime.MinValue
        /// rather than leaving the element out. The Kind of the value decides whether a zone
        /// offset, a Z or neither is written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public System.DateTime SetSystemTime;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemOptionsRequest {
        
        /// <summary>
        /// An Empty body is sent under GetSystemOptions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetSystemOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemOptionsResponse {
        
        /// <summary>
        /// SystemOptions is read from an element of the same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SystemOptions SystemOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPConfigRequest {
        
        /// <summary>
        /// An Empty body is sent under GetSMTPConfig.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetSMTPConfig;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPConfigResponse {
        
        /// <summary>
        /// SMTPConfiguration is the type this reply returns and also the type SetSMTPConfigRequest
        /// sends. A value read here can therefore be assigned to that request as it is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SMTPConfiguration SMTPConfig;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSMTPConfigRequest {
        
        /// <summary>
        /// The SetSMTPConfig element wraps the same SMTPConfiguration type that
        /// GetSMTPConfigResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SMTPConfiguration SetSMTPConfig;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNotificationsOptionsRequest {
        
        /// <summary>
        /// The element is written as SetNotOptions, a shorter name than the class
        /// SetNotificationsOptionsRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public NotificationsOptions SetNotOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetProgramOptionsRequest {
        
        /// <summary>
        /// ProgramOptions is sent under SetProgramOptions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public ProgramOptions SetProgramOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNTPOptionsRequest {
        
        /// <summary>
        /// NTPOptions is sent under SetNTPOptions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public NTPOptions SetNTPOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SynchWithNTSRequest {
        
        /// <summary>
        /// An Empty body is sent under SynchWithNTS. The spelling Synch is the element name and
        /// must stay as written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty SynchWithNTS;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootRequest {
        
        /// <summary>
        /// An Empty body is sent under Reboot. The element name is all the request carries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty Reboot;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserCredentialsRequest {
        
        /// <summary>
        /// CredentialsParam is sent under SetUserCredentials.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public CredentialsParam SetUserCredentials;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDevicesRequest {
        
        /// <summary>
        /// The element RestoreDevicesFromNodes is plural, unlike RestoreDeviceFromNode in the next
        /// request, and it uses its own type, RestoreDevicesParam.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public RestoreDevicesParam RestoreDevicesFromNodes;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDeviceRequest {
        
        /// <summary>
        /// The singular RestoreDeviceFromNode uses RestoreDeviceParam. The two restore requests
        /// differ in both their element name and their body type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public RestoreDeviceParam RestoreDeviceFromNode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceModemRequest {
        
        /// <summary>
        /// An Empty body is sent under ReplaceModem.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty ReplaceModem;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveModemRequest {
        
        /// <summary>
        /// An Empty body is sent under RemoveModem.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty RemoveModem;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceDeviceRequest {
        
        /// <summary>
        /// ReplaceDeviceParam is sent under ReplaceDevice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public ReplaceDeviceParam ReplaceDevice;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SecuritySystemActionRequest {
        
        /// <summary>
        /// The element is written as SecuritySystemRequest, not SecuritySystemAction, even though
        /// its type is SecuritySystemActionParam.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SecuritySystemActionParam SecuritySystemRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelRequest {
        
        /// <summary>
        /// An Empty body is sent under GetDebugLevel.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetDebugLevel;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelResponse {
        
        /// <summary>
        /// The field and its type are both named DBG, and the element is written as DBG.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public DBG DBG;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDebugLevelRequest {
        
        /// <summary>
        /// The set request sends SetDebugLevelParam, while the get reply returns DBG. A value read
        /// with GetDebugLevel cannot be sent back here as it is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SetDebugLevelParam SetDebugLevel;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesRequest {
        
        /// <summary>
        /// NodeControllerParam is sent under GetSceneProfiles.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public NodeControllerParam GetSceneProfiles;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesResponse {
        
        /// <summary>
        /// An array field starts as null in a new response, so check it for null before looping
        /// over the profiles.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SceneProfile[] SceneProfiles;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSceneProfileRequest {
        
        /// <summary>
        /// This request sends SetSceneProfileParam, a separate type from the SceneProfile items
        /// that GetSceneProfilesResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SetSceneProfileParam SetSceneProfile;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeRequest {
        
        /// <summary>
        /// SubscriptionParam is sent under Subscribe.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SubscriptionParam Subscribe;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeResponse {
        
        /// <summary>
        /// The reply is read from SubscriptionResponse as a Subscription.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Subscription SubscriptionResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeRequest {
        
        /// <summary>
        /// The Unsubscribe element carries UnsubscriptionParam, which holds the SID string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public UnsubscriptionParam Unsubscribe;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsSubscribedRequest {
        
        /// <summary>
        /// IsSubscribedParam is sent under IsSubscribed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IsSubscribedParam IsSubscribed;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsSubscribedResponse {
        
        /// <summary>
        /// The reply is read from intResponse, with a lowercase i, as a LANNORAIntResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public LANNORAIntResponse intResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentSystemStatusRequest {
        
        /// <summary>
        /// This request carries a CurrentSystemStatusParam under GetCurrentSystemStatus. By
        /// contrast, GetSystemStatusRequest sends only Empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public CurrentSystemStatusParam GetCurrentSystemStatus;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendTestEmailRequest {
        
        /// <summary>
        /// SendTestEmail reuses IDParam, the same body type as the three remove requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public IDParam SendTestEmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearLastErrorRequest {
        
        /// <summary>
        /// An Empty body is sent under ClearLastError.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty ClearLastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastErrorRequest {
        
        /// <summary>
        /// An Empty body is sent under GetLastError.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetLastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastErrorResponse {
        
        /// <summary>
        /// This is an array of DriverError read from LastError. It is null until filled, so check
        /// it for null before use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public DriverError[] LastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNodeEnabledRequest {
        
        /// <summary>
        /// SetNodeEnabledParam is sent under SetNodeEnabled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SetNodeEnabledParam SetNodeEnabled;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParentRequest {
        
        /// <summary>
        /// NodeHierarchyParam is sent under SetParent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public NodeHierarchyParam SetParent;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsDDNSHostAvailRequest {
        
        /// <summary>
        /// DDNSHostParam is sent under IsDDNSHostAvail. It is a separate type from DDNSHost and
        /// from DDNSHostAndIPParam.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public DDNSHostParam IsDDNSHostAvail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDDNSHostRequest {
        
        /// <summary>
        /// An Empty body is sent under GetDDNSHost.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetDDNSHost;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDDNSHostResponse {
        
        /// <summary>
        /// DDNSHost is read here, and it is also the type that RemoveDDNSHostRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public DDNSHost DDNSHost;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDDNSHostRequest {
        
        /// <summary>
        /// Adding a host sends DDNSHostAndIPParam under AddDDNSHost. Removing a host sends
        /// DDNSHost, a different type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public DDNSHostAndIPParam AddDDNSHost;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDDNSHostRequest {
        
        /// <summary>
        /// This sends DDNSHost, the same type GetDDNSHostResponse returns, so a host read there can
        /// be passed back here as it is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public DDNSHost RemoveDDNSHost;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WriteDeviceUpdatesRequest {
        
        /// <summary>
        /// NodeParam is sent under WriteDeviceUpdates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public NodeParam WriteDeviceUpdates;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBatchModeRequest {
        
        /// <summary>
        /// BatchModeParam is sent under SetBatchMode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public BatchModeParam SetBatchMode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBatteryDeviceWriteModeRequest {
        
        /// <summary>
        /// BatteryDeviceWriteModeParam is sent under SetBatteryDeviceWriteMode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNodePowerInfoRequest {
        
        /// <summary>
        /// PowerInfoParam is sent under SetNodePowerInfo.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public PowerInfoParam SetNodePowerInfo;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStartupTimeRequest {
        
        /// <summary>
        /// An Empty body is sent under GetStartupTime.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty GetStartupTime;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStartupTimeResponse {
        
        /// <summary>
        /// The startup time comes back as a LANNORATimeResponse under timeResponse. It is not a
        /// plain DateTime field like DT in GetSystemDateTimeResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public LANNORATimeResponse timeResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendHeartbeatRequest {
        
        /// <summary>
        /// An Empty body is sent under SendHeartbeat.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Empty SendHeartbeat;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetVariableRequest {
        
        /// <summary>
        /// SetVariableParam is sent under SetVariable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public SetVariableParam SetVariable;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVariableRequest {
        
        /// <summary>
        /// The single-variable request uses GetVariableParam. That is a separate type from
        /// GetVariablesParam in the list request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public GetVariableParam GetVariable;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVariableResponse {
        
        /// <summary>
        /// The @ lets the word var be used as a field name. It is not part of the name, so the
        /// element is written as var.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Variable @var;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVariablesRequest {
        
        /// <summary>
        /// GetVariablesParam is sent under GetVariables.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public GetVariablesParam GetVariables;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVariablesResponse {
        
        /// <summary>
        /// This is an array of the same Variable type that GetVariableResponse returns singly. It
        /// is null until filled, so check it before looping.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0", Order=0)]
        public Variable[] vars;
    }
}
