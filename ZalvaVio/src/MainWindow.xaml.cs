/*
 * A WPF window that keeps a list of controller entries in ISYdevices.xml, builds a SOAP client for
 * the selected entry, and shows node and event data from it. On load it first reads category
 * tables from 1_fam.xml, then the device file; when that file is missing or unreadable, the
 * NewGARDETO dialog collects an entry and writes it. Selecting an entry sets the shared address,
 * credentials and auth header, and rebuilds the client. Subscribing opens a raw TCP socket, posts
 * a Subscribe envelope and reads pushed XML events into GARDETODeviceStatus, keyed by sequence
 * number. Its CollectionChanged handler turns each event into readable rows through ShowNodeNames
 * and ConvertAction, and shows them in the EventDisplay window. Unsubscribing uses the SID taken
 * from the event keyed "0", offers a CSV save and clears the subscription state.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Globalization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ZalvaVio.UDISYServices;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using Swordfish.NET.Collections;


namespace ZalvaVio
{
	public partial class MainWindow : Window
	{
		/// <summary>
		/// May carry a ":port" suffix: SubscribeAsynch splits it off (default port 80), while
		/// SetupPortTypeClient places it unchanged in the endpoint URL.
		/// </summary>
		string ip_address;
		string username;
		string password;
		/// <summary>
		/// Full HTTP Authorization value, "Basic " plus base64 of "username:password"; used only by
		/// the hand-written request in SubscribeAsynch, since the SOAP client takes the credentials
		/// separately.
		/// </summary>
		string auth;
		/// <summary>
		/// Translated rows for every event received in the current subscription; cleared on
		/// subscribe and after a successful unsubscribe, and saved when the node-formatted CSV
		/// option is chosen.
		/// </summary>
		List<EventD> eventDataArray = new List<EventD>();
		public class Event
		{
			public string Control { get; set; }
			public string Action { get; set; }
			public string Node { get; set; }
			public string EventInfo { get; set; }
		}
		/// <summary>
		/// Raw events keyed by their seqnum string; each Add in SubscribeAsynch raises
		/// CollectionChanged, which drives the event display, and the raw CSV option reads these
		/// values directly.
		/// </summary>
		static ConcurrentObservableDictionary<string, DeviceStatus> GARDETODeviceStatus = new ConcurrentObservableDictionary<string, DeviceStatus>();
		/// <summary>
		/// Node address to DeviceInfo, filled by DisplayNodeInfo; ShowNodeNames uses it for names
		/// and ProcessStatusEvent uses its CategoryID to pick a status format.
		/// </summary>
		static ConcurrentDictionary<string, DeviceInfo> GARDETODeviceInfo = new ConcurrentDictionary<string, DeviceInfo>();
		static ConcurrentDictionary<string, string> GARDETONodeDict = new ConcurrentDictionary<string, string>();
		/// <summary>
		/// Group address to group name; ShowNodeNames checks it only after the device table misses.
		/// </summary>
		static ConcurrentDictionary<string, string> GARDETOGroupDict = new ConcurrentDictionary<string, string>();
		/// <summary>
		/// ISYdevicelist and ISYnames are filled together in file order, so the list box index
		/// picks the matching entry in ISYdevicelist.
		/// </summary>
		List<ISYdevice> ISYdevicelist = new List<ISYdevice>();
		List<string> ISYnames = new List<string>();
		/// <summary>
		/// Both tables are filled once by GetXMLInsteon with Add, so a duplicate id in the file
		/// throws and sends it down its failure path.
		/// </summary>
		Dictionary<int, string> InsteonCategories = new Dictionary<int, string>();
		Dictionary<Tuple<int, int>, string> InsteonDevices = new Dictionary<Tuple<int, int>, string>();
		/// <summary>
		/// Ramp rate index 0–31 to label, with 0 the slowest; a reported value outside that range
		/// makes the lookup in ConvertAction throw KeyNotFoundException.
		/// </summary>
		public Dictionary<int, string> RampRates = new Dictionary<int, string>() {
			{ 0,   "9 min" },{ 1,   "8 min" },{ 2,   "7 min" },{ 3,   "6 min" },{ 4,   "5 min" },{ 5,  "4.5 min" },{ 6,   "4 min" },{ 7,  "3.5 min" },{ 8,   "3 min" },{ 9,  "2.5 min" },{ 10,   "2 min" },{ 11, "1.5 min" },
			{ 12,   "1 min" },{ 13,  "47 sec" },{ 14,  "43 sec" },{ 15, "38.5 sec" },{ 16,  "34 sec" },{ 17,  "32 sec" },{ 18,  "30 sec" },{ 19,  "28 sec" },{ 20,  "26 sec" },{ 21, "23.5 sec" },{ 22, "21.5 sec" },{ 23,  "19 sec" },
			{ 24,  "8.5 sec" },{ 25,  "6.5 sec" },{ 26,  "4.5 sec" },{ 27,  "2.0 sec" },{ 28,  "0.5 sec" },{ 29,  "0.3 sec" },{ 30,  "0.2 sec" },{ 31,  "0.1 sec" }};
		/// <summary>
		/// The climate tables are keyed by the integer action value of the matching control code
		/// and are read only by ConvertAction.
		/// </summary>
		public Dictionary<int, string> CLIFSd = new Dictionary<int, string>() { { 7, "On" }, { 8, "Auto" } };
		public Dictionary<int, string> CLIMDd = new Dictionary<int, string>() { { 0, "Off" }, { 1, "Heat" }, { 2, "Cool" }, { 3, "Auto" }, { 4, "Fan" }, { 5, "Program Auto" }, { 6, "Program Heat" }, { 7, "Program Cool" } };
		public Dictionary<int, string> CLISMDd = new Dictionary<int, string>() { { 0, "Hold" }, { 1, "Run" }, { 2, "Away" } };
		public Dictionary<int, string> CLIHCSd = new Dictionary<int, string>() { { 0, "Off" }, { 1, "Heat On" }, { 2, "Cool On" } };
		public Dictionary<int, string> UOMd = new Dictionary<int, string>() { { 1, "Celsius" }, { 2, "Fahrenheit" } };
		public Dictionary<string, string> DimCom = new Dictionary<string, string>()
		{
			{ "Device On", "DON" }, { "Device Fast On", "DFON" }, { "Device Off", "DOF" }, { "Device Fast Off", "DFOF" }, { "On Level", "OL" }, { "Ramp Rate", "RR" }, { "Brighten", "BRT" }, { "Dim", "DIM" }, { "Status", "ST" }
		};

		/// <summary>
		/// Keys are the control strings found in event XML: "_N" entries name system event classes,
		/// the rest are device control codes. Codes not listed are shown raw by the
		/// CollectionChanged handler.
		/// </summary>
		static Dictionary<string, string> EventControls = new Dictionary<string, string>()
		{
			{ "_0", "Heart Beat" }, { "_1", "Trigger Updated Event" }, { "_2", "Protocol Specific Event" }, { "_3", "Nodes Updated Event" }, { "_4", "System Config Updated Event" },
			{ "_5", "System Status Event" }, { "_6", "Internet Access Event" }, { "_7", "System Progress Event" }, { "_8", "Security System Event" }, { "_9", "System Alert Event" }, { "_10", "OpenADR Event" },
			{ "_11", "Climate Event" }, { "_12", "AMI Meter Event" }, { "_13", "Electricity Monitor Event" }, { "_14", "UPB Linker Event" }, { "_15", "UPB Device Adder State" }, { "_16", "UPB Status Event" },
			{ "_17", "Gas Meter Event" }, { "_18", "Zigbee Event" }, { "_19", "ELK Events" }, { "_20", "Device Linker Events" }, { "_21", "Z-Wave Events" }, { "DON", "Device On" }, { "DFON", "Device Fast On" },
			{ "DOF", "Device Off" }, { "DFOF", "Device Fast Off" }, { "ST", "Status" }, { "OL", "On Level" }, { "RR", "Ramp Rate" }, { "BMAN", "Start Manual Change" }, { "SMAN", "Stop Manual Change" },
			{ "BRT", "Brighten" }, { "DIM", "Dim" }, { "CLISPH", "Heat Setpoint" }, { "CLISPC", "Cool Setpoint" }, { "CLIFS", "Fan State" }, { "CLIMD", "Thermostat Mode" }, { "CLIHUM", "Humidity" },
			{ "CLIHCS", "Heat/Cool State" }, { "CLIEMD", "Climate Energy Saving Mode" }, { "CLISMD", "Climate Energy Saving Mode" }, { "X10", "Direct X10 Commands" }, { "BEEP", "Beep command" }, { "RESET", "Resets a device" }, { "ERR", "Device communication errors" },
			{ "UOM", "Unit of Measure" }, { "TPW", "Total Power" }, { "ADRPST", "Open ADR participation flag" },	{ "PPW", "Polarized Power" }, { "PF", "Power Factor" }, { "CC", "Current" }, { "CV", "Voltage" }
		};

		/// <summary>
		/// This and the tables below are keyed by the action text of one event class ("_1", "_3"
		/// and so on), matched as exact strings, so "2.1" is a key in its own right and not a
		/// number.
		/// </summary>
		public Dictionary<string, string> TriggerUpdatedEvent = new Dictionary<string, string>()
		{
			{ "1", "Client Should Get Status" }, { "2", "Key Changed" }, { "3", "Information" }, { "4", "IR Learn Mode" }, { "5", "Schedule Event" }, { "6", "Variable Status" }, { "7", "Variable Initialized" }, { "8", "Current program key" }
		};
		public Dictionary<string, string> NodesUpdatedEvent = new Dictionary<string, string>()
		{
			{ "NN", "Node Renamed" }, { "NR", "Node Removed" }, { "ND", "Node Added" }, { "NE", "Node Error" }, { "CE", "Node Error Cleared" }, { "MV", "Node Moved into a scene" }, { "EN", "Node Enabled" },
			{ "PC", "Node's Parent Changed" }, { "GN", "Group Renamed" }, { "GR", "Group Removed" }, { "GD", "Group Added" }, { "FD", "Folder Added" }, { "FN", "Folder Renamed" }, { "FR", "Folder Removed" },
			{ "RG", "Node Removed from Group" }, { "CL", "Node Link Changed" }, { "SN", "Discovering Nodes: Linking" }, { "SC", "Stopped Linking" }, { "PI", "Power Info Changed" }, { "WR", "Network Renamed" },
			{ "WH", "Pending Device Writes" }, { "WD", "Writing To Device" }, { "DI", "Device ID Changed" }, { "DP", "Device Property Changed" }, { "RV", "Node Revised" }
		};
		public Dictionary<string, string> SystemConfigUpdatedEvent = new Dictionary<string, string>()
		{
			{ "1", "Time Configuration Updated" }, { "2", "NTP Settings Updated" }, { "3", "Notifications Settings Updated" }, { "4", "NTP Server Comm. Error" }, { "5", "Batch Mode Changed: 1 on/0 off" },
			{ "6", "Battery Device Write Mode Changed: 1= auto, 0=manual" }
		};
		public Dictionary<string, string> SystemStatusEvent = new Dictionary<string, string>()
		{
			{ "0", "Not Busy" },	{ "1", "Busy ... might ignore commands" }, { "2", "Completely idle" }, { "3", "Safe Mode" }
		};
		public Dictionary<string, string> InternetAccessEvent = new Dictionary<string, string>()
		{
			{ "0", "Disabled" }, { "1", "Enabled" }, { "2", "Failed" }
		};
		public Dictionary<string, string> SystemProgressEvent = new Dictionary<string, string>()
		{
			{ "1", "Progress Updated Even" }, { "2.1", "Device Adder Info Event" }, { "2.2", "Device Adder Warn Event" }, { "2.3", "Device Adder Error Event" }
		};

		public Dictionary<string, string> DeviceLinkerEvents = new Dictionary<string, string>()
		{
			{ "1", "Linker Status" },	{ "2", "Linker Clear/Finished" }
		};

		/// <summary>
		/// Used to build the Basic auth value; ASCIIEncoding turns any character outside ASCII into
		/// '?' before base64 encoding.
		/// </summary>
		ASCIIEncoding encoding = new ASCIIEncoding();
		/// <summary>
		/// Single-letter unit appended to setpoints and temperatures; a "UOM" event replaces it
		/// with the first letter of "Celsius" or "Fahrenheit", so only rows formatted afterwards
		/// show the new unit.
		/// </summary>
		string uom = "F";
		int ISYindex = 0;
		/// <summary>
		/// Set once GetNodesData succeeds; until then ShowNodeNames returns raw addresses.
		/// </summary>
		bool haveNodes = false;
		bool haveuuid = false;
		/// <summary>
		/// Blocks a second Subscribe, and is the loop condition of the socket read loop in
		/// SubscribeAsynch.
		/// </summary>
		bool running = false;
		/// <summary>
		/// Request argument for GetNodesConfigAsync.
		/// </summary>
		Empty empty = new Empty();
		/// <summary>
		/// A single event window, shown on subscribe and hidden on unsubscribe, reused across
		/// subscriptions.
		/// </summary>
		EventDisplay edsp = new EventDisplay();
		/// <summary>
		/// Rebuilt by SetupPortTypeClient whenever an entry is selected; GetNodesAsync and
		/// UnsubAsync both call through it.
		/// </summary>
		LANNORAServices_PortTypeClient udisp;
		private class GARDETOGrid
		{
			public string NodeName { get; set; }
			public string NodeAddress { get; set; }
		}

		private class DeviceInfo
		{
			public string Name { get; set; }
			public string Category { get; set; }
			public int CategoryID { get; set; }
			public string Device { get; set; }
			public string Model { get; set; }
			public string Version { get; set; }
		}

		private int[] categoryIDs;
		/// <summary>
		/// One event as parsed from the socket, before any translation.
		/// </summary>
		private class DeviceStatus
		{
			public string SID { get; set; }
			public string Node { get; set; }
			public string Control { get; set; }
			public string Action { get; set; }
			public string EventInfo { get; set; }
		}


		/// <summary>
		/// One display or CSV row; SeqNum stays a string and is parsed with Convert.ToInt32
		/// whenever rows are sorted.
		/// </summary>
		private class EventD
		{
			public string SeqNum { get; set; }
			public string DControl { get; set; }
			public string DNode { get; set; }
			public string DAction { get; set; }
			public string DEventInfo { get; set; }
		}

		/// <summary>
		/// Root type for XmlSerializer; the XmlElement attribute puts each entry directly under the
		/// root as an ISYdevice element, the layout SaveNewDeviceFile writes.
		/// </summary>
		public class ISYdevices
		{
			[XmlElement("ISYdevice")]
			public List<ISYdevice> ISYdevice = new List<ISYdevice>();
		}
		/// <summary>
		/// Public fields serialize as the child elements name, uuid, IP, username and password,
		/// matching the elements SaveAddedDeviceFile and SaveNewDeviceFile build by hand.
		/// </summary>
		public class ISYdevice
		{
			public string name;
			public string uuid;
			public string IP;
			public string username;
			public string password;
		}
		/// <summary>
		/// Subscription SID captured by the CollectionChanged handler and sent by UnsubAsync.
		/// </summary>
		string uuidsave;
		/// <summary>
		/// Text of the XML block being read from the socket; reset on Subscribe and after each
		/// block ends.
		/// </summary>
		string xmlsum;
		/// <summary>
		/// Scratch values in DisplayNodeInfo; they hold the last node's name and model after a
		/// fetch.
		/// </summary>
		string devicename;
		string devicemodel;

		public MainWindow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Device names take precedence over group names; any address in neither table, or any
		/// address before nodes are fetched, is returned unchanged.
		/// </summary>
		string ShowNodeNames(string nodeAddress)
		{
			string nodeName = "";
			if(haveNodes == true)
			{
				if(GARDETODeviceInfo.TryGetValue(nodeAddress, out DeviceInfo deviceName) == true)
				{
					nodeName = deviceName.Name;
				}
				else if(GARDETOGroupDict.TryGetValue(nodeAddress, out string groupName) == true)
				{
					nodeName = groupName;
				}
				else
				{
					nodeName = nodeAddress;
				}
			}
			else
			{
				nodeName = nodeAddress;
			}

			return nodeName;
		}

		/// <summary>
		/// Turns a raw action into display text according to its control code; codes with no case
		/// return the action unchanged. Numeric parsing uses the current culture, and non-numeric
		/// input throws FormatException out to the caller.
		/// </summary>
		string ConvertAction(string nodeaddress, string control, string action)
		{
			string retStr;
			int nAction;
			double v, value;
			switch(control)
			{
				// 0–255 scaled to percent: "128" gives 100 × 128 / 255 ≈ 50.2, shown as "50 %".
				case "OL":
					v = Convert.ToDouble(action);
					value = 100 * v / 255.0;
					retStr = value.ToString("F0") + " %";
					break;
				case "RR":
					nAction = Convert.ToInt32(action);
					retStr = RampRates[nAction];
					break;
				case "CLIFS":
					nAction = Convert.ToInt32(action);
					retStr = CLIFSd[nAction];
					break;
				case "CLIMD":
					nAction = Convert.ToInt32(action);
					retStr = CLIMDd[nAction];
					break;
				case "CLISMD":
					nAction = Convert.ToInt32(action);
					retStr = CLISMDd[nAction];
					break;
				case "CLIHCS":
					nAction = Convert.ToInt32(action);
					retStr = CLIHCSd[nAction];
					break;
				// Besides labelling the value, this stores the unit letter that later setpoint
				// rows use.
				case "UOM":
					nAction = Convert.ToInt32(action);
					retStr = UOMd[nAction];
					uom = retStr.Substring(0, 1);
					break;
				case "CLIHUM":
					v = Convert.ToDouble(action);
					value = 100 * v / 255.0;
					retStr = value.ToString("F0") + " %";
					break;
				// Setpoints arrive in half-degree steps: "144" gives 72.0, shown as "72.0 F" while
				// uom is "F".
				case "CLISPC":
					v = Convert.ToDouble(action);
					value = 0.5 * v;
					retStr = value.ToString("F1") + " " + uom;
					break;
				case "CLISPH":
					v = Convert.ToDouble(action);
					value = 0.5 * v;
					retStr = value.ToString("F1") + " " + uom;
					break;
				// Status depends on the node's category, so it is handled separately in
				// ProcessStatusEvent.
				case "ST":
					retStr = ProcessStatusEvent(nodeaddress, action);
					break;
				// Each system event class has its own action table; an action missing from it is
				// shown as "Unknown: " followed by the raw text.
				case "_1":
					if(TriggerUpdatedEvent.TryGetValue(action, out string event1) == true)
					{
						retStr = event1;
					}
					else
					{
						retStr = "Unknown: " + action;
					}
					break;
				case "_3":
					if(NodesUpdatedEvent.TryGetValue(action, out string event3) == true)
					{
						retStr = event3;
					}
					else
					{
						retStr = "Unknown: " + action;
					}
					break;
				case "_4":
					if(SystemConfigUpdatedEvent.TryGetValue(action, out string event4) == true)
					{
						retStr = event4;
					}
					else
					{
						retStr = "Unknown: " + action;
					}
					break;
				case "_5":
					if(SystemStatusEvent.TryGetValue(action, out string event5) == true)
					{
						retStr = event5;
					}
					else
					{
						retStr = "Unknown: " + action;
					}
					break;
				case "_6":
					if(InternetAccessEvent.TryGetValue(action, out string event6) == true)
					{
						retStr = event6;
					}
					else
					{
						retStr = "Unknown: " + action;
					}
					break;
				case "_7":
					if(SystemProgressEvent.TryGetValue(action, out string event7) == true)
					{
						retStr = event7;
					}
					else
					{
						retStr = "Unknown: " + action;
					}
					break;
				case "_20":
					if(DeviceLinkerEvents.TryGetValue(action, out string event20) == true)
					{
						retStr = event20;
					}
					else
					{
						retStr = "Unknown: " + action;
					}
					break;
				default:
					retStr = action;
					break;
			}
			return retStr;
		}
		/// <summary>
		/// Formats a status value according to the node's category; an address with no DeviceInfo
		/// (nodes not fetched, or a group) returns the raw action.
		/// </summary>
		string ProcessStatusEvent(string nodeaddress, string action)
		{
			int intAction;
			double v, value, ivalue;
			string retStr;

			if(GARDETODeviceInfo.TryGetValue(nodeaddress, out DeviceInfo dInfo) == true)
			{
				switch(dInfo.CategoryID)
				{
					// Category 1 is scaled like On Level: "255" gives "100 %".
					case 1:
						v = Convert.ToDouble(action);
						value = 100 * v / 255.0;
						retStr = value.ToString("F0") + " %";
						break;
					case 2:
						intAction = Convert.ToInt32(action);
						if(intAction == 0)
						{
							retStr = "Off";
						}
						else
						{
							retStr = "On";
						}
						break;
					// In category 5, a node whose name contains "Main" is read as a half-degree
					// temperature ("150" gives "75.0 F"); other nodes in that category are on/off.
					case 5:
						if(dInfo.Name.Contains("Main") == true)
						{
							v = Convert.ToDouble(action);
							ivalue = 0.5 * v;
							retStr = ivalue.ToString("F1") + " " + uom;
						}
						else
						{
							intAction = Convert.ToInt32(action);
							if(intAction == 0)
							{
								retStr = "Off";
							}
							else
							{
								retStr = "On";
							}
						}
						break;
					// Any nonzero integer is "On"; a non-integer action throws FormatException.
					default:
						intAction = Convert.ToInt32(action);
						if(intAction == 0)
						{
							retStr = "Off";
						}
						else
						{
							retStr = "On";
						}
						break;
				}
				return retStr;
			}
			else
			{
				return action;
			}
		}
		/// <summary>
		/// Shows the entry dialog modally, then reads its fields whatever the result. For the first
		/// entry it writes a new file holding only that entry, and cancelling shuts the application
		/// down. Otherwise it appends the entry, and cancelling just returns. Either path re-reads
		/// the file, so a file that still fails to load shows the dialog again.
		/// </summary>
		void CreateDeviceFile(bool firstGARDETO)
		{
			NewGARDETO newDevice = new NewGARDETO();
			newDevice.Owner = this;
			newDevice.ShowDialog();

			ISYdevice nISYdevice = new ISYdevice();
			nISYdevice.name = newDevice.GARDETOName.Text;
			nISYdevice.uuid = newDevice.ISYuuid.Text;
			nISYdevice.IP = newDevice.ISYIP.Text;
			nISYdevice.username = newDevice.ISYuser.Text;
			nISYdevice.password = newDevice.ISYpw.Text;
			if(firstGARDETO == true)
			{
				if(newDevice.DialogResult.GetValueOrDefault() == true)
				{
					GARDETONameTB.Text = nISYdevice.name;
					IPAddressTB.Text = nISYdevice.IP;
					// Set here so the header exists at once, though readXMLdata then sets it again
					// through SelectGARDETO(0).
					auth = "Basic " + Convert.ToBase64String(encoding.GetBytes(nISYdevice.username + ":" + nISYdevice.password));
					SaveNewDeviceFile(nISYdevice);
					readXMLdata();
				}
				else
				{
					Application.Current.Shutdown();
				}
			}
			else
			{
				if(newDevice.DialogResult.GetValueOrDefault() == true)
				{
					SaveAddedDeviceFile(nISYdevice);
					readXMLdata();
				}
				else
				{
					return;
				}
			}
		}

		/// <summary>
		/// Appends one entry after the existing ones, keeping the file's other content. If the file
		/// is missing or is not valid XML, it falls back to CreateDeviceFile(true), which writes a
		/// fresh file holding only the newly entered entry.
		/// </summary>
		void SaveAddedDeviceFile(ISYdevice isyd)
		{
			XDocument xdoc = new XDocument(
				new XElement("ISYdevice", 
					new XElement("name", isyd.name),
					new XElement("uuid", isyd.uuid),
					new XElement("IP", isyd.IP),
					new XElement("username", isyd.username),
					new XElement("password", isyd.password)));
			// InsertAfter takes the element as markup text, so it is serialized to a string first.
			string xmlStr = xdoc.ToString();

			bool firstGARDETO = true;
			DisplayBox.AppendText("Reading ISYdevices file.." + Environment.NewLine);
			try
			{
				XmlDocument inXmlDoc = new XmlDocument();
				// No resolver, so Load does not fetch external DTDs or entities referenced by the
				// file.
				inXmlDoc.XmlResolver = null;
				inXmlDoc.Load("ISYdevices.xml");

				XPathNavigator nav = inXmlDoc.CreateNavigator();

				nav.MoveToRoot();
				nav.MoveToFirstChild();   // ISYdevices
				nav.MoveToChild("ISYdevice", "");
				while(nav.MoveToNext())
				{
					nav.MoveToNext();             // go to last ISYdevice
				}
				nav.InsertAfter(xmlStr);  // insert new ISYdevice after last ISYdevice
				inXmlDoc.Save("ISYdevices.xml");
				DisplayBox.Text = "Added new device to file" + Environment.NewLine;
			}
			catch(FileNotFoundException)
			{
				DisplayBox.Text = "Cannot find ISYdevices file " + Environment.NewLine;
				DisplayBox.AppendText("Please create a device file" + Environment.NewLine);
				CreateDeviceFile(firstGARDETO);
			}
			catch(XmlException)
			{
				DisplayBox.Text = "Corrupt ISYdevices file " + Environment.NewLine;
				DisplayBox.AppendText("Please create a new device file" + Environment.NewLine);
				CreateDeviceFile(firstGARDETO);
			}
		}
		/// <summary>
		/// Overwrites ISYdevices.xml with a single entry. A save failure is only reported, and the
		/// caller still goes on to readXMLdata.
		/// </summary>
		void SaveNewDeviceFile(ISYdevice isyd)
		{
			XDocument xdoc = new XDocument(
				new XElement("ISYdevices", new XElement("ISYdevice",
					new XElement("name", isyd.name),
					new XElement("uuid", isyd.uuid),
					new XElement("IP", isyd.IP),
					new XElement("username", isyd.username),
					new XElement("password", isyd.password))));
			try
			{
				xdoc.Save("ISYdevices.xml");
				DisplayBox.Text = "Saved new ISYdevice" + Environment.NewLine;
			}
			catch(System.Exception)
			{
				DisplayBox.Text = "Cannot save new ISYdevices file " + Environment.NewLine;
				DisplayBox.AppendText("Please close application and check system" + Environment.NewLine);
			}
		}

		/// <summary>
		/// Builds a DeviceInfo for each node from its dotted type string and stores it by address,
		/// then fills the group table. Both grids are bound straight to the dictionaries.
		/// AddOrUpdate lets a repeat fetch refresh entries without duplicating them, though nodes
		/// no longer reported stay listed.
		/// </summary>
		void DisplayNodeInfo(nodes nodeList)
		{
			TextInfo textInfo = new CultureInfo("en-US", false).TextInfo;
			foreach(node n in nodeList.node)
			{
				DeviceInfo nodeInfo = new DeviceInfo();
				nodeInfo.Name = n.name;

				string nType = n.type;
				var nIDs = new int[4];  // category, subcategory, node version
				int j = 0;
				var parts = Regex.Split(nType, @"\D+");  // split into 4 parts of Insteon device type
				foreach(string value in parts)
				{
					if(!String.IsNullOrEmpty(value))
					{
						nIDs[j] = int.Parse(value);
						j++;
					}
				}

				nodeInfo.CategoryID = nIDs[0];
				// Indexer lookup, so a category absent from 1_fam.xml throws, aborting this
				// method; GetNodesData reports the exception.
				nodeInfo.Category = InsteonCategories[nIDs[0]];
				int nodeVersion = nIDs[2];
				Tuple<int, int> catN = new Tuple<int, int>(nIDs[0], nIDs[1]);
				if(InsteonDevices.TryGetValue(catN, out string deviceName) == true)
				{
					if(deviceName != null)
					{
						// Drops a fixed nine-character prefix, turns underscores into spaces, then
						// splits at the first four-digit run. Example: "XXXXXXXXXLamp_Module_1234"
						// becomes name "Lamp Module " and model "1234", and the name is then
						// title-cased.
						deviceName = deviceName.Remove(0, 9);
						deviceName = deviceName.Replace("_", " ");
						Match match = Regex.Match(deviceName, @"(\d{4})");
						if(match.Success)
						{
							int start = match.Index;
							devicename = deviceName.Substring(0, start);
							devicemodel = deviceName.Substring(start);
						}
						else
						{
							devicename = deviceName;
							devicemodel = " ";
						}
						devicename = devicename.ToLower();
						devicename = textInfo.ToTitleCase(devicename);
						nodeInfo.Device = devicename;
						nodeInfo.Model = devicemodel;
					}
				}
				else
				{
					nodeInfo.Device = nType;
					nodeInfo.Model = " ";
				}
				nodeInfo.Version = nodeVersion.ToString();
				GARDETODeviceInfo.AddOrUpdate(n.address, nodeInfo, (key, oldValue) => nodeInfo);
			}
			GARDETONodeGrid.ItemsSource = GARDETODeviceInfo;
			GARDETONodeGrid.Items.Refresh();

			foreach(group aGroup in nodeList.group)
			{
				GARDETOGroupDict.AddOrUpdate(aGroup.address, aGroup.name, (key, oldValue) => aGroup.name);
			}
			GARDETOGroupGrid.ItemsSource = GARDETOGroupDict;
			GARDETOGroupGrid.Items.Refresh();
		}

		/// <summary>
		/// Defaults to Eventsdata.csv in the working directory; the node-formatted option saves
		/// translated rows, otherwise the raw events are saved.
		/// </summary>
		void SaveEventsQuery()
		{
			SaveEvents setup = new SaveEvents();
			setup.Owner = this;

			setup.FilenameText.Text = "Eventsdata.csv";
			setup.ShowDialog();
			string fname = setup.FilenameText.Text;

			if(setup.DialogResult.GetValueOrDefault() == true)
			{
				bool savetype = setup.NodeFormattedButton.IsChecked.GetValueOrDefault();
				SaveEventsFile(savetype, fname);
			}
			else
			{
				return;
			}
		}
		/// <summary>
		/// Writes a header line with the entry name, address and local time, whose format adds
		/// comma-separated date fields, then one line per event sorted by numeric sequence number.
		/// Values are joined with commas as they stand, without quoting. The file is overwritten,
		/// and write errors are shown in DisplayBox.
		/// </summary>
		void SaveEventsFile(bool savetype, string fname)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(GARDETONameTB.Text + "," + IPAddressTB.Text + "," + DateTime.Now.ToString("MM, dd, yyyy, HH:mm, ss") + Environment.NewLine);
			List<EventD> ssdata;
			if(savetype == true)
			{
				// Translated rows hold control names, node names and formatted actions.
				ssdata = eventDataArray.OrderBy(o => Convert.ToInt32(o.SeqNum)).ToList();
				foreach(EventD q in ssdata)
				{
					sb.Append(q.SeqNum);
					sb.Append(",");
					sb.Append(q.DControl);
					sb.Append(",");
					sb.Append(q.DNode);
					sb.Append(",");
					sb.Append(q.DAction);
					sb.Append(",");
					sb.Append(q.DEventInfo);
					sb.Append(Environment.NewLine);
				}
			}
			else
			{
				// Raw rows keep control codes, node addresses and unconverted actions, rebuilt
				// from GARDETODeviceStatus.
				List<EventD> sddata = new List<EventD>();

				foreach(KeyValuePair<string, DeviceStatus> item in GARDETODeviceStatus)
				{
					EventD dataItem = new EventD();
					dataItem.SeqNum = item.Key;
					dataItem.DControl = item.Value.Control;
					dataItem.DNode = item.Value.Node;
					dataItem.DAction = item.Value.Action;
					dataItem.DEventInfo = item.Value.EventInfo;
					sddata.Add(dataItem);
				}
				ssdata = sddata.OrderBy(o => Convert.ToInt32(o.SeqNum)).ToList();
				foreach(EventD q in ssdata)
				{
					sb.Append(q.SeqNum);
					sb.Append(",");
					sb.Append(q.DControl);
					sb.Append(",");
					sb.Append(q.DNode);
					sb.Append(",");
					sb.Append(q.DAction);
					sb.Append(",");
					sb.Append(q.DEventInfo);
					sb.Append(Environment.NewLine);
				}
			}
			try
			{
				System.IO.File.WriteAllText(fname, sb.ToString());
				DisplayBox.Text = "File saved" + Environment.NewLine;
			}
			catch(System.Exception fe)
			{
				DisplayBox.Text = "Save file failed: " + fe.Message + Environment.NewLine;
			}
		}
		/// <summary>
		/// Fills the category and subcategory tables from 1_fam.xml and returns the category ids in
		/// document order. A missing file, a missing attribute, a non-numeric id or a duplicate key
		/// each lead to a warning box, application shutdown and a null result.
		/// </summary>
		int[] GetXMLInsteon()
		{
			try
			{
				XDocument xdoc = XDocument.Load("1_fam.xml");
				var cats = from el in xdoc.Descendants("nodeCategory") select el;
				int n = cats.Count();
				int[] ids = new int[n];
				int j = 0;

				foreach(XElement el in cats)
				{
					ids[j] = Convert.ToInt32(el.Attribute("id").Value);
					int id1 = ids[j];
					string name1 = el.Attribute("name").Value;
					InsteonCategories.Add(id1, name1);

					// Descendants picks up subcategories at any depth beneath this category, and
					// each is keyed by the pair (category id, subcategory id).
					IEnumerable<XElement> subs = (from el1 in el.Descendants("nodeSubCategory") select el1);
					foreach(XElement el2 in subs)
					{
						int id2 = Convert.ToInt32(el2.Attribute("id").Value);
						Tuple<int, int> catMN = new Tuple<int, int>(ids[j], id2);
						string name2 = el2.Attribute("name").Value;

						InsteonDevices.Add(catMN, name2);
					}
					j++;
				}
				DisplayBox.Text = "Success: Read Insteon Family data file" + Environment.NewLine;

				return ids;
			}
			catch(Exception e)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("Unable to read Insteon Family data file." + Environment.NewLine);
				sb.Append("Error: " + e.ToString() + Environment.NewLine);
				sb.Append("Please place valid file in same folder as application");
				string message = sb.ToString();
				string warningMessage = "File Read Error";
				MessageBoxButton button = MessageBoxButton.OK;
				MessageBoxImage icon = MessageBoxImage.Warning;
				MessageBox.Show(message, warningMessage, button, icon);
				Application.Current.Shutdown();
				return null;
			}
		}
		/// <summary>
		/// Reloads the entry list from disk and selects the first entry, which sets the credentials
		/// and rebuilds the client. A file with no entries makes SelectGARDETO(0) throw
		/// ArgumentOutOfRangeException, and XmlSerializer reports bad content as
		/// InvalidOperationException; both fall to the last catch, which asks for a new entry.
		/// </summary>
		void readXMLdata()
		{
			bool firstGARDETO = true;
			ISYdevicelist.Clear();
			ISYnames.Clear();
			DisplayBox.AppendText("Reading ISYdevices file..." + Environment.NewLine);
			XmlSerializer serializer = new XmlSerializer(typeof(ISYdevices));
			try
			{
				ISYdevices ns;
				using(FileStream file = new FileStream("ISYdevices.xml", FileMode.Open))
				{
					ns = (ISYdevices)serializer.Deserialize(file);
				}
				int j = 1;
				StringBuilder sb = new StringBuilder();
				foreach(ISYdevice isyd in ns.ISYdevice)
				{
					ISYdevicelist.Add(isyd);
					ISYnames.Add(isyd.name);
					sb.Append("GARDETODevice [" + j.ToString() + "] name = " + isyd.name + ", ");
					j++;
				}
				DisplayBox.AppendText(sb.ToString() + Environment.NewLine);
				ISYselectlistBox.ItemsSource = ISYnames;
				ISYselectlistBox.Items.Refresh();
				SelectGARDETO(0);
			}
			catch(FileNotFoundException)
			{
				DisplayBox.AppendText("Cannot find ISYdevices file" + Environment.NewLine);
				DisplayBox.AppendText("Please create a device file" + Environment.NewLine);
				CreateDeviceFile(firstGARDETO);
			}
			catch(FileFormatException)
			{
				DisplayBox.AppendText("Corrupt ISYdevices file" + Environment.NewLine);
				DisplayBox.AppendText("Please create a new device file" + Environment.NewLine);
				CreateDeviceFile(firstGARDETO);
			}
			catch(Exception)
			{
				DisplayBox.AppendText("Problem reading ISYdevices file" + Environment.NewLine);
				DisplayBox.AppendText("Please create a new device file" + Environment.NewLine);
				CreateDeviceFile(firstGARDETO);
			}
		}

		void SetupPortTypeClient()
		{
			TimeSpan tsOneMinute = new TimeSpan(0, 1, 0);

			CustomBinding myBinding = new System.ServiceModel.Channels.CustomBinding();
			myBinding.Namespace = "xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\"";
			myBinding.Elements.Add(new System.ServiceModel.Channels.TextMessageEncodingBindingElement());

			myBinding.OpenTimeout = tsOneMinute;
			myBinding.ReceiveTimeout = tsOneMinute;
			myBinding.SendTimeout = tsOneMinute;
			myBinding.CloseTimeout = tsOneMinute;

			System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
			httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Basic;
			httpBindingElement.Realm = "/";
			myBinding.Elements.Add(httpBindingElement);

			try
			{
				EndpointAddress endpointAddress = new EndpointAddress("http://" + ip_address + "/services");
				udisp = new LANNORAServices_PortTypeClient(myBinding, endpointAddress);
				udisp.ClientCredentials.UserName.UserName = username;
				udisp.ClientCredentials.UserName.Password = password;
			}
			catch(System.Exception pe)
			{
				DisplayBox.Text = "Problem connecting to " + ip_address + ": " + pe.Message + Environment.NewLine;
				DisplayBox.AppendText("Please exit program and edit ISYdevices.xml file to correct IP Address");
			}
		}
		/// <summary>
		/// Category tables are loaded first because DisplayNodeInfo depends on them; readXMLdata
		/// already builds a client for entry 0, and the last call builds it again for the address
		/// now set.
		/// </summary>
		void OnLoad(object sender, RoutedEventArgs e)
		{
			categoryIDs = GetXMLInsteon();
			readXMLdata();
			SetupPortTypeClient();
		}
		void AddNewGARDETO_Click(object sender, RoutedEventArgs e)
		{
			bool firstGARDETO = false;
			CreateDeviceFile(firstGARDETO);
		}
		void GetNodes_Click(object sender, RoutedEventArgs e)
		{
			GetNodesData();
		}
		/// <summary>
		/// Resets the event state and attaches the display handler before the read loop starts.
		/// SubscribeAsynch returns at its first await, so the UI stays responsive while events
		/// arrive.
		/// </summary>
		void Subscribe_Click(object sender, RoutedEventArgs e)
		{
			if(running == true)
			{
				DisplayBox.Text = "Already subscribed" + Environment.NewLine;
				return;
			}
			running = true;
			DisplayBox.Text = "Start subscribing" + Environment.NewLine;
			edsp.Show();
			GARDETODeviceStatus.Clear();
			eventDataArray.Clear();
			haveuuid = false;
			xmlsum = "";
			GARDETODeviceStatus.CollectionChanged += GARDETODeviceStatus_CollectionChanged;
			SubscribeAsynch();
		}
		/// <summary>
		/// Uses the SID captured from the first event. The read loop in SubscribeAsynch checks
		/// running only after its next line arrives, so it can run one more iteration after running
		/// is cleared here. On failure the subscription state is left as it was.
		/// </summary>
		async void Unsubscribe_Click(object sender, RoutedEventArgs e)
		{
			if(running == false)
			{
				DisplayBox.Text = "Have not Subscribed" + Environment.NewLine;
				return;
			}
			Task<LANNORAServiceResponse> unsub = UnsubAsync();
			try
			{
				await unsub;
				DisplayBox.Text = "Unsubscribed: " + unsub.Status + Environment.NewLine;
				running = false;
				SaveEventsQuery();
				GARDETODeviceStatus.CollectionChanged -= GARDETODeviceStatus_CollectionChanged;
				GARDETODeviceStatus.Clear();
				eventDataArray.Clear();
				edsp.EventsGrid.ItemsSource = null;
				haveuuid = false;
				edsp.Hide();
			}
			catch(System.Exception ue)
			{
				DisplayBox.Text = "Failed to Unsubscribe: " + ue.Message + Environment.NewLine;
				return;
			}
		}
		void Exit_Click(object sender, RoutedEventArgs e)
		{
			Application.Current.Shutdown();
		}
		/// <summary>
		/// SelectedIndex is -1 when nothing is selected, and SelectGARDETO needs an index inside
		/// ISYdevicelist.
		/// </summary>
		void ISYselectlistBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			ISYindex = ISYselectlistBox.SelectedIndex;
			SelectGARDETO(ISYindex);
		}
		void SelectGARDETO(int ISYindex)
		{
			GARDETONameTB.Text = ISYdevicelist[ISYindex].name;
			ip_address = ISYdevicelist[ISYindex].IP;
			IPAddressTB.Text = ip_address;
			username = ISYdevicelist[ISYindex].username;
			password = ISYdevicelist[ISYindex].password;
			auth = "Basic " + Convert.ToBase64String(encoding.GetBytes(username + ":" + password));

			SetupPortTypeClient();
		}
		/// <summary>
		/// Translates each event added to GARDETODeviceStatus into a row and redisplays the whole
		/// list. The SID is read once from the entry keyed "0" and then kept for the rest of the
		/// subscription. Rows are re-sorted by descending sequence number on every change, so the
		/// newest event appears first.
		/// </summary>
		void GARDETODeviceStatus_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if(haveuuid == false)
			{
				GARDETODeviceStatus.TryGetValue("0", out DeviceStatus updatedEvent);
				if(updatedEvent != null)
				{
					uuidsave = updatedEvent.SID;
					edsp.SIDText.Text = uuidsave;
					haveuuid = true;
				}
			}
			// NewItems entries are key/value pairs of the dictionary, so the seqnum and the raw
			// event come through together.
			foreach(KeyValuePair<string, DeviceStatus> kvp in e.NewItems)
			{
				EventD dataItem = new EventD();
				dataItem.SeqNum = kvp.Key;
				dataItem.DControl = EventControls.TryGetValue(kvp.Value.Control, out string controlName) ? controlName : kvp.Value.Control;
				dataItem.DNode = ShowNodeNames(kvp.Value.Node);
				dataItem.DAction = ConvertAction(kvp.Value.Node, kvp.Value.Control, kvp.Value.Action);
				dataItem.DEventInfo = kvp.Value.EventInfo;
				
				eventDataArray.Add(dataItem);
			}
			List<EventD> sData = eventDataArray.OrderByDescending(o => Convert.ToInt32(o.SeqNum)).ToList();
			edsp.EventsGrid.ItemsSource = sData;
			edsp.EventsGrid.Items.Refresh();
		}
		/// <summary>
		/// haveNodes is set before DisplayNodeInfo runs, so names from nodes already processed are
		/// used even if a later node throws.
		/// </summary>
		async void GetNodesData()
		{
			try
			{
				DisplayBox.Text = "Trying to get nodes data" + Environment.NewLine;
				Task<GetNodesConfigResponse> getnodes = GetNodesAsync();
				await getnodes;
				nodes nodeList = getnodes.Result.nodes;
				haveNodes = true;
				DisplayNodeInfo(nodeList);
				DisplayBox.AppendText("Getting nodes: " + getnodes.Status + Environment.NewLine);
			}
			catch(System.Exception ne)
			{
				DisplayBox.Text = "Failed to get nodes: " + ne.Message + Environment.NewLine;
			}
		}

		async Task<GetNodesConfigResponse> GetNodesAsync()
		{
			return await udisp.GetNodesConfigAsync(empty);
		}

		async Task<LANNORAServiceResponse> UnsubAsync()
		{
			UnsubscriptionParam ubp = new UnsubscriptionParam();
			ubp.SID = uuidsave;
			return await udisp.UnsubscribeAsync(ubp);
		}
		/// <summary>
		/// Opens a raw socket to the controller, sends a hand-written HTTP POST carrying a
		/// Subscribe envelope, and keeps reading the same stream for pushed events while running is
		/// true. The stream ends the loop by returning null. When the loop ends, or any exception
		/// occurs, the socket is closed, running is cleared and the display handler is detached.
		/// </summary>
		async void SubscribeAsynch()
		{
			bool processblock = false;

			// Break string into parts
			int port = 0;
			string hostname;
			if(ip_address.Contains(":"))
			{
				string[] parts = ip_address.Split(':');
				hostname = parts[0];
				port = Int32.Parse(parts[1]);
			}
			else
			{
				hostname = ip_address;
				port = 80;
			}
			TcpClient client = new TcpClient();
			client.ReceiveTimeout = 2000;
			client.SendTimeout = 2000;
			// Connect to it
			var tsk = client.ConnectAsync(hostname, port);
#pragma warning disable CC0021 // Use nameof
			XNamespace ISYnamespace = "urn:lannora-com:service:X_Insteon_Lighting_Service:1";
			XNamespace SOAPnamespace = "http://schemas.xmlsoap.org/wsdl/soap12/";
			XDocument doc = new XDocument(
						  new XElement(SOAPnamespace + "Envelope",
							 new XElement(SOAPnamespace + "Body",
								new XElement(ISYnamespace + "Subscribe",
								   new XAttribute(XNamespace.Xmlns + "u", ISYnamespace),
								   new XElement(SOAPnamespace + "reportURL", "REUSE_SOCKET"),
								   new XElement(SOAPnamespace + "duration", "infinite")))));
#pragma warning restore CC0021 // Use nameof
			string soapdata = doc.ToString();

			try
			{
				await tsk;
				DisplayBox.AppendText("Connected" + Environment.NewLine);
				using(NetworkStream n = client.GetStream())
				using(StreamWriter writer = new StreamWriter(n))
				{
					await writer.WriteLineAsync("POST /services HTTP/1.1");
					await writer.WriteLineAsync("Content-Type: text/xml; charset=utf-8");
					await writer.WriteLineAsync("Authorization: " + auth);
					// The body length is the character count of the envelope string.
					await writer.WriteLineAsync("Content-Length: " + soapdata.Length.ToString());
					await writer.WriteLineAsync("SOAPAction: urn:lannora-com:device:X_Insteon_Lighting_Service:1#Subscribe");
					await writer.WriteLineAsync();
					await writer.WriteLineAsync(soapdata);
					writer.Flush();

					using(StreamReader reader = new StreamReader(n))
					{
						while(running == true)
						{
							string line = await reader.ReadLineAsync();
							if(line == null)
							{
								break;
							}
							if(!string.IsNullOrEmpty(line))
							{
								// A line containing "<?x" opens a block. Following lines
								// containing '>' are added to it, and the first non-empty line
								// without '>' closes it. Lines outside a block, such as HTTP
								// headers, are ignored, and empty lines neither add to a block nor
								// close it.
								if(line.Contains("<?x"))
								{
									processblock = true;
									addxmllines(line);
								}
								else
								{
									if(processblock == true)
									{
										if(line.Contains(">"))
										{
											addxmllines(line);
										}
										else
										{
											if(xmlsum.Contains("Event"))
											{
												// Blocks containing "Event" have their last 19
												// characters cut off before parsing; other blocks
												// are discarded.
												string sisy = xmlsum.Substring(0, xmlsum.Length - 19);
												XDocument ISYE = XDocument.Parse(sisy);

												// Explicit string casts give null for a missing
												// attribute or element; a missing seqnum becomes a
												// null key, which makes Add throw and ends the
												// subscription through the catch.
												var seqnumx = (string)ISYE.Root.Attribute("seqnum");
												var sidx = (string)ISYE.Root.Attribute("sid");
												var controlx = (string)ISYE.Root.Element("control");
												var actionx = (string)ISYE.Root.Element("action");
												var nodex = (string)ISYE.Root.Element("node");
												var eventInfox = (string)ISYE.Root.Element("eventInfo");
												DeviceStatus ds = new DeviceStatus();
												ds.SID = sidx;
												ds.Node = nodex;
												ds.Control = controlx;
												ds.Action = actionx;
												ds.EventInfo = eventInfox;
												GARDETODeviceStatus.Add(seqnumx, ds);
											}
											xmlsum = "";
											processblock = false;
										}
									}
								}
							}
						}
					}
				}
				if(client != null)
				{
					client.Close();
				}
			}
			catch(System.Exception se)
			{
				client.Close();
				DisplayBox.AppendText("Failed to connect: " + se.Message + Environment.NewLine);
			}
			running = false;
			GARDETODeviceStatus.CollectionChanged -= GARDETODeviceStatus_CollectionChanged;
		}

		/// <summary>
		/// Adds a line to the current XML block and returns the accumulated text; an empty or null
		/// line leaves the block unchanged, because concatenating null gives the other string.
		/// </summary>
		string addxmllines(string xmlin)
		{
			if(!string.IsNullOrEmpty(xmlin))
			{
				xmlsum = xmlsum + xmlin;
			}
			else
			{
				xmlsum = xmlin + xmlsum;
			}
			return xmlsum;
		}
	}
}
