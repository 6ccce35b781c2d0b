// Stand-in for the host's WMI service (Windows Management Instrumentation), which Mono does not
// provide: a small System.Management with only the members the configurator calls. The machine
// state is one XML file, named by the environment variable WMI_STANDIN_FILE, else wmi.xml beside
// this assembly (seeded from stubs/System.Management/wmi.xml). Each row is an element named after
// its WMI class; the methods change the rows and save the file. Addresses that WMI refuses (an
// invalid IP address, subnet mask or gateway) get its return code and change nothing.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace System.Management
{
    public class ManagementPath
    {
        public string Server { get; set; }
        public string NamespacePath { get; set; }
        public string RelativePath { get; set; }
    }

    public class InvokeMethodOptions
    {
    }

    public class ManagementBaseObject
    {
        private readonly Hashtable values = new Hashtable();

        /// <summary>
        /// A property that was never set gives null here, whereas WMI throws a ManagementException
        /// for a property the object does not have.
        /// </summary>
        public virtual object this[string propertyName]
        {
            get { return values[propertyName]; }
            set { values[propertyName] = value; }
        }
    }

    public class ManagementClass
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            // The whole path is taken as the class name; no namespace or server is parsed out of
            // it.
            className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> rows = new List<ManagementObject>();
            lock (Store.Lock)
            {
                int count = Store.Rows(Store.Load(), className).Count;
                for (int i = 0; i < count; i++) rows.Add(new ManagementObject(className, i));
            }
            return new ManagementObjectCollection(rows);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> rows;

        internal ManagementObjectCollection(List<ManagementObject> rows)
        {
            this.rows = rows;
        }

        public IEnumerator GetEnumerator()
        {
            return rows.GetEnumerator();
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        private static readonly string[] Arrays = { "IPAddress", "SubnetMask", "DefaultIPGateway", "GatewayCostMetric", "DNSServerSearchOrder" };
        private readonly string className;
        private readonly int index;

        internal ManagementObject(string className, int index)
        {
            this.className = className;
            this.index = index;
        }

        /// <summary>RelativePath is Class.Key='value', such as Win32_Service.Name='uvnc_service'.</summary>
        public ManagementObject(ManagementPath path)
        {
            // Only RelativePath is read; Server and NamespacePath are ignored.
            string[] parts = path.RelativePath.Split(new[] { '.', '=' }, 3);
            className = parts[0];
            lock (Store.Lock)
            {
                List<XmlElement> rows = Store.Rows(Store.Load(), className);
                index = rows.FindIndex(row => row[parts[1]] != null && row[parts[1]].InnerText == parts[2].Trim('\'', '"'));
            }
            // This throws InvalidOperationException at construction, whereas WMI binds on first
            // use and throws ManagementException.
            if (index < 0) throw new InvalidOperationException("Not found: " + path.RelativePath);
        }

        public override object this[string propertyName]
        {
            get
            {
                lock (Store.Lock)
                {
                    XmlNodeList values = Row(Store.Load()).GetElementsByTagName(propertyName);
                    if (Array.IndexOf(Arrays, propertyName) >= 0)
                    {
                        string[] array = new string[values.Count];
                        for (int i = 0; i < array.Length; i++) array[i] = values[i].InnerText;
                        return array;
                    }
                    if (values.Count == 0) return null;
                    bool flag;
                    // Only true/false text becomes bool and everything else comes back as a
                    // string, whereas WMI returns values typed by the class, such as UInt32 for
                    // numbers.
                    return bool.TryParse(values[0].InnerText, out flag) ? (object)flag : values[0].InnerText;
                }
            }
        }

        public ManagementBaseObject GetMethodParameters(string methodName)
        {
            // Any method name gives an empty parameter object, whereas WMI throws for a method the
            // class lacks.
            return new ManagementBaseObject();
        }

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            ManagementBaseObject result = new ManagementBaseObject();
            uint code = Refused(methodName, inParameters);
            result["ReturnValue"] = code;
            if (code != 0) return result;
            lock (Store.Lock)
            {
                XmlDocument doc = Store.Load();
                XmlElement row = Row(doc);
                switch (methodName)
                {
                    case "EnableStatic":
                        Set(row, "IPAddress", inParameters["IPAddress"]);
                        Set(row, "SubnetMask", inParameters["SubnetMask"]);
                        Set(row, "DHCPEnabled", false);
                        break;
                    case "SetGateways":
                        Set(row, "DefaultIPGateway", inParameters["DefaultIPGateway"]);
                        Set(row, "GatewayCostMetric", inParameters["GatewayCostMetric"]);
                        break;
                    case "SetDNSServerSearchOrder":
                        Set(row, "DNSServerSearchOrder", inParameters["DNSServerSearchOrder"]);
                        break;
                    case "EnableDHCP":
                        Set(row, "DHCPEnabled", true);
                        break;
                    case "StartService":
                        Set(row, "State", "Running");
                        break;
                    case "StopService":
                        Set(row, "State", "Stopped");
                        break;
                    default:
                        throw new InvalidOperationException("Method not found: " + className + "." + methodName);
                }
                Store.Save(doc);
            }
            return result;
        }

        /// <summary>
        /// WMI's return code for addresses it refuses, which it leaves unapplied: 66 an invalid
        /// subnet mask, 70 an invalid IP address, 71 an invalid gateway; 0 when all are taken.
        /// </summary>
        private static uint Refused(string methodName, ManagementBaseObject parameters)
        {
            switch (methodName)
            {
                case "EnableStatic":
                    if (!Addresses(parameters["IPAddress"], false)) return 70;
                    return Addresses(parameters["SubnetMask"], true) ? 0u : 66;
                case "SetGateways":
                    return Addresses(parameters["DefaultIPGateway"], false) ? 0u : 71;
                case "SetDNSServerSearchOrder":
                    return parameters["DNSServerSearchOrder"] == null || Addresses(parameters["DNSServerSearchOrder"], false) ? 0u : 70;
            }
            return 0;
        }

        /// <summary>Dotted IPv4 addresses; a mask must also be ones followed by zeros.</summary>
        private static bool Addresses(object values, bool mask)
        {
            foreach (string value in (string[])values)
            {
                System.Net.IPAddress address;
                if (value == null || value.Split('.').Length != 4 || !System.Net.IPAddress.TryParse(value, out address)) return false;
                byte[] b = address.GetAddressBytes();
                uint inverse = ~(uint)(b[0] << 24 | b[1] << 16 | b[2] << 8 | b[3]);
                if (mask && (inverse == uint.MaxValue || (inverse & (inverse + 1)) != 0)) return false;
            }
            return true;
        }

        public object InvokeMethod(string methodName, object[] args)
        {
            if (methodName != "ChangeStartMode") throw new InvalidOperationException("Method not found: " + className + "." + methodName);
            lock (Store.Lock)
            {
                XmlDocument doc = Store.Load();
                Set(Row(doc), "StartMode", args[0]);
                Store.Save(doc);
            }
            // This always reports 0, whereas WMI returns the method's own return value.
            return 0u;
        }

        private XmlElement Row(XmlDocument doc)
        {
            return Store.Rows(doc, className)[index];
        }

        /// <summary>Replaces the property's elements: one per item of an array, none for null.</summary>
        private static void Set(XmlElement row, string name, object value)
        {
            XmlNodeList old = row.GetElementsByTagName(name);
            for (int i = old.Count - 1; i >= 0; i--) row.RemoveChild(old[i]);
            if (value == null) return;
            IEnumerable items = value is string || !(value is IEnumerable) ? new[] { value } : (IEnumerable)value;
            foreach (object item in items)
            {
                XmlElement element = row.OwnerDocument.CreateElement(name);
                element.InnerText = item is bool ? item.ToString().ToLowerInvariant() : Convert.ToString(item);
                row.AppendChild(element);
            }
        }
    }

    internal static class Store
    {
        internal static readonly object Lock = new object();

        private static string File
        {
            get
            {
                return Environment.GetEnvironmentVariable("WMI_STANDIN_FILE")
                    ?? Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "wmi.xml");
            }
        }

        internal static XmlDocument Load()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(File);
            return doc;
        }

        internal static void Save(XmlDocument doc)
        {
            doc.Save(File);
        }

        /// <summary>The rows of one class, matched without regard to case as WMI does.</summary>
        internal static List<XmlElement> Rows(XmlDocument doc, string className)
        {
            List<XmlElement> rows = new List<XmlElement>();
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                if (node is XmlElement && string.Equals(node.Name, className, StringComparison.OrdinalIgnoreCase))
                    rows.Add((XmlElement)node);
            return rows;
        }
    }
}
