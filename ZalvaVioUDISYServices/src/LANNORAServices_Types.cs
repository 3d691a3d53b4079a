/*
 * Defines the XML types that serve as message bodies and reply contents, each tied by XmlType to
 * the same namespace the message bodies use. Most classes here declare no members. The ones that
 * do are the node list, the unsubscribe parameter and the node hierarchy, where node and group
 * both inherit address and name from UDNode. A reply's nodes element is read into two arrays, one
 * of node and one of group. The XmlSerializer uses property names unchanged as element names, so
 * renaming a property changes the XML.
 */
namespace ZalvaVio.UDISYServices {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class LANNORAServiceParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class LANNORADefaultResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class Empty {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class configuration {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class nodes {
        
        /// <summary>
        /// This backing array is null until it is set or filled by deserialization. Callers should
        /// check it before counting or looping.
        /// </summary>
        private node[] nodeField;
        
        /// <summary>
        /// XmlElement("node") on an array writes each item as its own node element directly inside
        /// nodes, with no enclosing element. Without the attribute, the items would sit inside a
        /// node element that holds node children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public node[] node {
            get { return this.nodeField; }
            // The setter stores the array reference as given. A caller that later changes that
            // array also changes what this object serializes.
            set { this.nodeField = value; }
        }
        
        /// <summary>
        /// This array is also null by default. It stays separate from nodeField, even though both
        /// hold UDNode subclasses.
        /// </summary>
        private group[] groupField;
        
        /// <summary>
        /// Groups are mapped the same flat way, so node and group elements go to separate arrays
        /// and their relative order is lost. For example, node, group, node reads into 2 nodes and
        /// 1 group. Writing it back puts both node elements before the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public group[] group {
            get { return this.groupField; }
            set { this.groupField = value; }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class IDNameNodeTypeParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class IDParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class IDNameParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class AddNodeParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class MoveNodeParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class NodeGroupParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class NameParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class QueryParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class LinkingModeParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class DiscoverNodesParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class StopNodesDiscoveryParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class InternetAccessParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SystemStatus {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SystemOptions {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SMTPConfiguration {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class NotificationsOptions {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class ProgramOptions {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class NTPOptions {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class CredentialsParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class RestoreDevicesParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class RestoreDeviceParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class ReplaceDeviceParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SecuritySystemActionParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class DBG {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SetDebugLevelParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class NodeControllerParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SceneProfile {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SetSceneProfileParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SubscriptionParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class Subscription {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class UnsubscriptionParam {
        
        /// <summary>
        /// This is the backing string for SID. It is null until set.
        /// </summary>
        private string SIDField;
        
        /// <summary>
        /// SID is the only data UnsubscriptionParam carries, and it is written as an element named
        /// SID. A null string is left out of the XML.
        /// </summary>
        public string SID {
            get { return this.SIDField; }
            set { this.SIDField = value; }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class IsSubscribedParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class LANNORAIntResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class CurrentSystemStatusParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class DriverError {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SetNodeEnabledParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class NodeHierarchyParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class DDNSHostParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class DDNSHost {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class DDNSHostAndIPParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class NodeParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class BatchModeParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class BatteryDeviceWriteModeParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class PowerInfoParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class LANNORATimeResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class SetVariableParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class GetVariableParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class Variable {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class GetVariablesParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class UDNode {
        
        /// <summary>
        /// This is the backing field for address, which is shared by node and group through
        /// inheritance.
        /// </summary>
        private string addressField;
        
        /// <summary>
        /// The XmlSerializer writes base-class members before derived ones, so a node's children
        /// come out in the order address, name, type.
        /// </summary>
        public string address {
            get { return this.addressField; }
            set { this.addressField = value; }
        }
        
        /// <summary>
        /// This is the backing field for name. It is null until set.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// The element is named name, and a null value is left out rather than written empty.
        /// </summary>
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class node : UDNode {
        
        /// <summary>
        /// The backing field for type exists only in node. The group class adds no members to
        /// UDNode.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// The element is written after the address and name inherited from UDNode, so a group
        /// element never carries a type.
        /// </summary>
        public string type {
            get { return this.typeField; }
            set { this.typeField = value; }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/gardeto/3.0")]
    public partial class group : UDNode {
    }
}
